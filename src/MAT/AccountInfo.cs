using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects.MAT
{
    /// <summary>
    /// MAT account information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class AccountInfo
    {
    }
}
