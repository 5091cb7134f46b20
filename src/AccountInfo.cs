using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Trading account information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class AccountInfo
    {
    }
}
