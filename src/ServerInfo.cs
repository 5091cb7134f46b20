using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Trade server information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ServerInfo
    {
    }
}
