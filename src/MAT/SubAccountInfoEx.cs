using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects.MAT
{
    /// <summary>
    /// Extended MAT sub-account information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SubAccountInfoEx
    {
    }
}
