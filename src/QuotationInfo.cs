using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Quotation information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class QuotationInfo
    {
    }
}
