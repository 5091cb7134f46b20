namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Binary position type.
	/// </summary>
	public enum BinaryPositionType
	{
		/// <summary>
		/// Undefined value.
		/// </summary>
		Unknown = 0,

		/// <summary>
		/// Up position type.
		/// </summary>
		Up = 1,

		/// <summary>
		/// Down position type.
		/// </summary>
		Down = 2,

		/// <summary>
		/// Big position type.
		/// </summary>
		Big = 3,

		/// <summary>
		/// Small position type.
		/// </summary>
		Small = 4,

		/// <summary>
		/// Even position type.
		/// </summary>
		Even = 5,

		/// <summary>
		/// Odd position type.
		/// </summary>
		Odd = 6,

		/// <summary>
		/// Range position type.
		/// </summary>
		Range = 7,
	}
}
