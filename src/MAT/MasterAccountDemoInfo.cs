using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects.MAT
{
    /// <summary>
    /// MAT demo master account information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class MasterAccountDemoInfo
    {
    }
}
