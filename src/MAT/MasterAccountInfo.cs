using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects.MAT
{
    /// <summary>
    /// MAT master account information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class MasterAccountInfo
    {
    }
}
