/*
 * Request with no data beyond the base identifier and session ID.
 */
namespace TradePlatformAdapter.Objects.Requests
{
    public class RequestBinaryPendingOrders : RequestBase
    {
        public RequestBinaryPendingOrders(long id, string sessionId) :
            base(id, sessionId) { }
    }
}
