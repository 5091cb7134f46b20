using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Reflection;

namespace TradePlatformAdapter.Objects.Localization
{
    /// <summary>
    /// Enum converter that shows each member of T by the description of its Display attribute,
    /// read from the Strings resource in the current UI culture, and reads such a description
    /// back. Members without one fall back to the enum's own names.
    /// </summary>
    /// <typeparam name="T">Enum type.</typeparam>
    public class LocalizedEnumTypeConverter<T> : EnumConverter
    {
        /// <summary>
        /// Ctor.
        /// </summary>
        public LocalizedEnumTypeConverter()
            : base(typeof(T))
        {
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is T)
            {
                string description = GetDescription(value);
                if (description != null)
                    return description;
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string text = value as string;
            if (text != null)
            {
                foreach (object member in Enum.GetValues(typeof(T)))
                {
                    if (GetDescription(member) == text)
                        return member;
                }
            }
            return base.ConvertFrom(context, culture, value);
        }

        private static string GetDescription(object value)
        {
            FieldInfo field = typeof(T).GetField(value.ToString());
            DisplayAttribute display = field == null ? null : field.GetCustomAttribute<DisplayAttribute>();
            return display == null ? null : display.GetDescription();
        }
    }
}
