/*
 * Carries one account's enabled flag and its PercentOrLots value.
 */
using System;

namespace TradePlatformAdapter.Objects
{
    [Serializable]
    public class SubAccountUpdateInfo
    {
        public int AccountId;
        public bool IsEnabled;
        public double PercentOrLots;
    }
}
