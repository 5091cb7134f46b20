using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    [DataContract]
    public class ApplicationUpdateInfo
    {
        /// <summary>
        /// Size of file
        /// </summary>
        [DataMember]
        public long FileSize
        {
            // Byte length of the package. It is sent together with the Md5Hash so the download can
            // be checked.
            get;
            set;
        }

        /// <summary>
        /// Md5 hash of file
        /// </summary>
        [DataMember]
        public string Md5Hash
        {
            get;
            set;
        }
    }
}
