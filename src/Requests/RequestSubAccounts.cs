/*
 * Passes the id and session id straight to RequestBase and adds no state.
 */
namespace TradePlatformAdapter.Objects.Requests
{
    public class RequestSubAccounts : RequestBase
    {
        public RequestSubAccounts(long id, string sessionId)
            : base(id, sessionId)
        {
        }
    }
}
