/*
 * Request that carries only the base identifier and session ID.
 */
namespace TradePlatformAdapter.Objects.Requests
{
    public class RequestAutochartistAnalyticsInfo : RequestBase
    {
        public RequestAutochartistAnalyticsInfo(long id, string sessionId) :
            base(id, sessionId)
        { }
    }
}
