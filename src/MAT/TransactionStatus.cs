/*
 * Lists MAT transaction statuses, each with an explicit value from one to twelve.
 */
namespace TradePlatformAdapter.Objects.MAT
{
    /// <summary>
    /// Status of MAT transaction
    /// </summary>
    public enum TransactionStatus
    {
        /// <summary>
        /// No member has the value zero, so a status left at its default matches none of these
        /// names.
        /// </summary>
        Opened = 1,
        OpenFailed = 2,
        Closed = 3,
        CloseFailed = 4,
        PartialClosing = 5,
        PartialClosed = 6,
        SubTransactionClosing = 7,
        Suspended = 8,
        Moved = 9,
        DealerRequested = 10,
        Deleted = 11,
        DeleteFailed = 12
    }
} // TradePlatformAdapter.Objects.MAT
