/*
 * Request with no data of its own; the id and session id go straight to RequestBase.
 */
using System.ServiceModel;

namespace TradePlatformAdapter.Objects.Requests
{
    public class RequestBinaryInstrumentsInfo : RequestBase
    {
        public RequestBinaryInstrumentsInfo(long id, string sessionId)
            : base(id, sessionId)
        {
        }
    }
}
