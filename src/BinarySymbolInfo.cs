using System;
using System.Collections.Generic;

namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Symbol info for binary options
	/// </summary>
	[Serializable]
	public class BinarySymbolInfo
	{
		/// <summary>
		/// Symbol info
		/// </summary>
		public SymbolInfo SymbolInfo;

		/// <summary>
		/// List of position types
		/// </summary>
		public BinaryPositionType[] PositionTypes;

		/// <summary>
		/// List of expirations
		/// </summary>
		public BinaryExpirationInfo[] Expirations;

		/// <summary>
		/// List of range expirations
		/// </summary>
		public BinaryRangeExpirationInfo[] RangeExpirations;
	}
}
