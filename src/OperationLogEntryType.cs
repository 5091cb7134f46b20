namespace TradePlatformAdapter.Objects
{
	///<summary>
	///Type of operation.
	///</summary>
	public enum OperationLogEntryType
	{
		/// <summary>
		/// Deposit.
		/// </summary>
		Deposit = 0,

		/// <summary>
		/// Position opened.
		/// </summary>
		PositionOpened = 1,

		/// <summary>
		/// Position closed.
		/// </summary>
		PositionClosed = 2,

		/// <summary>
		/// Pending order created.
		/// </summary>
		PendingOrderCreated = 3,

		/// <summary>
		/// Pending order removed.
		/// </summary>
		PendingOrderRemoved = 4,

		/// <summary>
		/// Binary position opened.
		/// </summary>
		BinaryPositionOpened = 5,

		/// <summary>
		/// Binary position closed.
		/// </summary>
		BinaryPositionClosed = 6,

		/// <summary>
		/// Client log entry.
		/// </summary>
		ClientLog = 7
	}
}
