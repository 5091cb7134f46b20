/*
 * Base for request objects: it stores an identifier and a session ID once in the constructor and
 * exposes them read-only to derived requests.
 */
namespace TradePlatformAdapter.Objects.Requests
{
    abstract public class RequestBase
    {
        protected long _id;
        protected string _sessionId;

        public RequestBase(long id, string sessionId)
        {
            _id = id;
            _sessionId = sessionId;
        }

        public long Id { get { return _id; } }
        public string SessionId { get { return _sessionId; } }
    }
}
