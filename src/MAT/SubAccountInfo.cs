using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects.MAT
{
    /// <summary>
    /// MAT sub-account information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SubAccountInfo
    {
    }
}
