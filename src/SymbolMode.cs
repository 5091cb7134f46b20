using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using TradePlatformAdapter.Objects.Localization;
namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Byte the price value.
	/// </summary>
	[TypeConverter(typeof(LocalizedEnumTypeConverter<SymbolMode>))]
	public enum SymbolMode
	{
		/// <summary>
		/// High bid price.
		/// </summary>
		[Display(ResourceType = typeof(Strings), Description = "GEN_Bid")]
		Bid = 0,

		/// <summary>
		/// Low ask price.
		/// </summary>
		[Display(ResourceType = typeof(Strings), Description = "GEN_Ask")]
		Ask = 1,

		/// <summary>
		/// Mean price.
		/// </summary>
		[Display(ResourceType = typeof(Strings), Description = "GEN_Middle")]
		Middle = 2
	}
}
