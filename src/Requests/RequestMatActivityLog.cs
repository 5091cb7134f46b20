/*
 * Request for activity log records, limited by a record count and a time window, all fixed at
 * construction.
 */
using System;

namespace TradePlatformAdapter.Objects.Requests
{
    public class RequestMatActivityLog : RequestBase
    {
        private long _count;
        private DateTime _fromTime;
        private DateTime _toTime;

        /// <param name="count">Count of requested records</param>
        /// <param name="fromTime">Start of selection period</param>
        /// <param name="toTime">End of selection period</param>
        public RequestMatActivityLog(long id, string sessionId,
            long count, DateTime fromTime, DateTime toTime) :
                base(id, sessionId)
        {
            // Stored as given: nothing checks that fromTime comes before toTime or that count is
            // positive.
            _count = count;
            _fromTime = fromTime;
            _toTime = toTime;
        }

        public long Count { get { return _count; } }
        public DateTime FromTime { get { return _fromTime; } }
        public DateTime ToTime { get { return _toTime; } }
    }
}
