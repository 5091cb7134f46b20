using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{

    /// <summary>
    /// Administrator info
    /// </summary>
    [DataContract]
    [KnownType(typeof(AdministratorManagerInfo))]
    public class AdministratorInfo
    {

        /// <summary>
        /// Login
        /// </summary>
        [DataMember]
        public string Login { get; set; }

        /// <summary>
        /// HashPassword password
        /// </summary>
        [DataMember]
        public string HashPassword { get; set; }

        /// <summary>
        /// Administrator rights
        /// </summary>
        [DataMember]
        public AdministratorAccessRights Rights { get; set; }

    }
}
