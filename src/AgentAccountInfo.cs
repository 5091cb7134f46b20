using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Agent account information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class AgentAccountInfo
    {
    }
}
