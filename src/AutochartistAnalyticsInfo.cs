using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Autochartist analytics information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class AutochartistAnalyticsInfo
    {
    }
}
