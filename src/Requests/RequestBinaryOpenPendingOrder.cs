/*
 * Carries the parameters for opening a pending binary order. All of them are passed to the
 * constructor and are read-only afterwards.
 */
namespace TradePlatformAdapter.Objects.Requests
{
    public class RequestBinaryOpenPendingOrder : RequestBase
    {
        private long _seconds;
        private string _symbol;
        private double _volume;
        private BinaryPositionType _positionType;
        private double _openPrice;

        /// <summary>
        /// positionType comes before seconds, symbol, volume and openPrice, which differs from the
        /// field order. Swapping volume and openPrice, both double, would still compile, so callers
        /// must keep this order.
        /// </summary>
        public RequestBinaryOpenPendingOrder(
            long id, string sessionId, 
            BinaryPositionType positionType,
            long seconds, string symbol, double volume, double openPrice) :
                base(id, sessionId)
        {
            _seconds = seconds;
            _symbol = symbol;
            _volume = volume;
            _positionType = positionType;
            _openPrice = openPrice;
        }

        public BinaryPositionType PositionType { get { return _positionType; } }
        public long Seconds { get { return _seconds; } }
        public string Symbol { get { return _symbol; } }
        public double Volume { get { return _volume; } }
        public double OpenPrice { get { return _openPrice; } }
    }
}
