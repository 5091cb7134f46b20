using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    [DataContract]
    public class AdministratorManagerInfo : AdministratorInfo
    {
        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Symbol groups that can be accessed by this manager. Additional <see cref="AdministratorInfo.Rights"/> variable needed to be set.
        /// </summary>
        [DataMember]
        public string[] SymbolGroups { get; set; }

        /// <summary>
        /// Account groups that can be accessed by this manager. Additional <see cref="AdministratorInfo.Rights"/> variable needed to be set.
        /// </summary>
        [DataMember]
        public string[] AccountGroups { get; set; }

        /// <summary>
        /// Display helper with no DataMember, so it is not serialized. It gives "A, B" for two
        /// groups and an empty string when the array is null.
        /// </summary>
        public string SymbolGroupsJoined
        {
            get
            {
                if (SymbolGroups != null)
                {
                    return string.Join(", ", SymbolGroups);
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Same rule as SymbolGroupsJoined. The value is built on every read and is never stored.
        /// </summary>
        public string AccountGroupsJoined
        {
            get
            {
                if (AccountGroups != null)
                {
                    return string.Join(", ", AccountGroups);
                }
                return string.Empty;
            }
        }
    }
}
