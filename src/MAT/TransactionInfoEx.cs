using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects.MAT
{
    /// <summary>
    /// Extended MAT transaction information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransactionInfoEx
    {
    }
}
