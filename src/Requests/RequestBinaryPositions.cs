/*
 * Request holding nothing beyond the id and session id it hands to RequestBase.
 */
using System.ServiceModel;

namespace TradePlatformAdapter.Objects.Requests
{
    public class RequestBinaryPositions : RequestBase
    {
        public RequestBinaryPositions(long id, string sessionId)
            : base(id, sessionId)
        {
        }
    }
}
