/*
 * Bundles a master account and one of its positions into a read-only pair. Both are set once in
 * the constructor and exposed through getters, with no null checks.
 */
namespace TradePlatformAdapter.Objects.MAT
{
    public class OpenSubPositionsParams
    {
        private MasterAccountInfoEx _masterAccount;
        private PositionInfo _masterPosition;

        public OpenSubPositionsParams(
            MasterAccountInfoEx masterAccount, PositionInfo masterPosition)
        {
            _masterAccount = masterAccount;
            _masterPosition = masterPosition;
                
        }

        public MasterAccountInfoEx MasterAccount { get { return _masterAccount; } }
        public PositionInfo MasterPosition { get { return _masterPosition; } }
    }
}
