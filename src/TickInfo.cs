using System;
namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Last ticks information.
	/// </summary>
	[Serializable]
	public class TickInfo
	{
		/// <summary>
		/// Symbol.
		/// </summary>
		public string Symbol;

		/// <summary>
		/// Bid price.
		/// </summary>
		public double Bid;

		/// <summary>
		/// Ask price.
		/// </summary>
		public double Ask;

		/// <summary>
		/// Time.
		/// </summary>
		public DateTime Time;

		/// <summary>
		/// Returns adjusted tick information according to adjustments specified in symbolInfo.
		/// </summary>
		/// <param name="symbolInfo">Symbol information.</param>
		/// <returns>Adjusted tick information.</returns>
		public TickInfo Adjust(SymbolInfo symbolInfo)
		{
			// A zero difference returns this same instance instead of a copy, so callers must not
			// change the result expecting the original to stay intact.
			if (symbolInfo.SpreadDifference != 0)
			{
				// Integer division: for a difference of 5, bid moves down 2 points and ask moves
				// up 3, so the spread widens by exactly 5.
				var spreadDiffOffset = symbolInfo.SpreadDifference / 2;
				// The odd point goes to the ask; for a negative difference such as -3, the bid
				// rises 1 point and the ask falls 2.
				var spreadDiffRest = symbolInfo.SpreadDifference - spreadDiffOffset;
				return new TickInfo
				{
					Symbol = Symbol,
					Bid = Bid - spreadDiffOffset * symbolInfo.PointSize,
					Ask = Ask + spreadDiffRest * symbolInfo.PointSize,
					Time = Time
				};
			}
			else
			{
				return this;
			}
		}
	}
}
