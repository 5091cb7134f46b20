using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Binary option expiration information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BinaryExpirationInfo
    {
    }
}
