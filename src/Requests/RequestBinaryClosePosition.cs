/*
 * Request that names one position by PositionId, along with the base identifier and session ID,
 * all fixed at construction.
 */
namespace TradePlatformAdapter.Objects.Requests
{
    public class RequestBinaryClosePosition : RequestBase
    {
        private long _positionId;

        public RequestBinaryClosePosition(long id, string sessionId, long positionId) :
            base(id, sessionId)
        {
            _positionId = positionId;
        }

        public long PositionId { get { return _positionId; } }
    }
}
