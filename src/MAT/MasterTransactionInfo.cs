using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects.MAT
{
    /// <summary>
    /// MAT master account transaction information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class MasterTransactionInfo
    {
    }
}
