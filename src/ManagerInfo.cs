/*
 * Lists a manager's login, name, symbol groups and account groups.
 */
using System;

namespace TradePlatformAdapter.Objects
{
    [Serializable]
    public class ManagerInfo
    {
        public int Login;
        public string Name;
        public string[] SymbolGroups;
        public string[] AccountGroups;
    }
}
