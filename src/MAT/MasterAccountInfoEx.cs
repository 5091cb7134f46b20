using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects.MAT
{
    /// <summary>
    /// Extended MAT master account information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class MasterAccountInfoEx
    {
    }
}
