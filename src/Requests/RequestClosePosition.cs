/*
 * Request data for closing a position, holding the position id, sub-account id, volume, price and
 * deviation given at construction. Position id, sub-account id and deviation cannot change
 * afterwards. Price can be reassigned through its setter, and volume can be replaced through
 * UpdateVolume. Symbol and position details are not set by the constructor and stay null until
 * assigned.
 */
namespace TradePlatformAdapter.Objects.Requests
{
    public class RequestClosePosition : RequestBase
    {
        private long _positionId;
        private long _subAccountId;
        private double _volume;
        private double _price;
        private int _ieDeviation;
        /// <summary>
        /// Null until the SymbolInfo setter assigns it.
        /// </summary>
        private SymbolInfo _symbolInfo;
        /// <summary>
        /// Null until the PositionInfo setter assigns it.
        /// </summary>
        private PositionInfo _positionInfo;

        public RequestClosePosition(long id, string sessionId, long positionId, long subAccountId, double volume, double price, int ieDeviation)
            : base(id, sessionId)
        {
            _positionId = positionId;
            _subAccountId = subAccountId;
            _volume = volume;
            _price = price;
            _ieDeviation = ieDeviation;
        }

        public long PositionId
        {
            get
            {
                return _positionId;
            }
        }

        public long SubAccountId
        {
            get
            {
                return _subAccountId;
            }
        }

        public double Volume
        {
            get
            {
                return _volume;
            }
        }

        public double Price
        {
            get
            {
                return _price;
            }
            // Price is the only constructor value with a setter, so it can be replaced after the
            // request is built.
            set
            {
                _price = value;
            }
        }

        public int IEDeviation
        {
            get
            {
                return _ieDeviation;
            }
        }

        public SymbolInfo SymbolInfo
        {
            get
            {
                return _symbolInfo;
            }
            set
            {
                _symbolInfo = value;
            }
        }

        public PositionInfo PositionInfo
        {
            get
            {
                return _positionInfo;
            }
            set
            {
                _positionInfo = value;
            }
        }

        /// <summary>
        /// Volume has no setter, so this is the only way to replace the constructor's volume.
        /// </summary>
        public void UpdateVolume(double newVolume)
        {
            _volume = newVolume;
        }
    }
}
