/*
 * Request that names one pending order by OrderId, along with the base identifier and session ID,
 * all set at construction.
 */
namespace TradePlatformAdapter.Objects.Requests
{
    public class RequestBinaryRemovePendingOrder : RequestBase
    {
        private long _orderId;

        public RequestBinaryRemovePendingOrder(long id, string sessionId, long orderId) :
            base(id, sessionId)
        {
            _orderId = orderId;
        }

        public long OrderId { get { return _orderId; } }
    }
}
