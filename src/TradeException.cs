using System;
using System.Runtime.Serialization;
namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Trade exception.
	/// </summary>
	[Serializable]
	public class TradeException : Exception
	{
		/// <summary>
		/// Exception .
		/// </summary>
		/// <param name="tradeError">Trade error.</param>
		public TradeException(TradeError tradeError)
			: base()
		{
			// Uses the base constructor with no message, so Message falls back to the framework
			// default text.
			_tradeError = tradeError;
		}

		/// <summary>
		/// Default ctor.
		/// </summary>
		public TradeException()
			: base()
		{
			// Constructors without an explicit code default to TradeError.ERROR.
			_tradeError = TradeError.ERROR;
		}

		/// <summary>
		/// Exception.
		/// </summary>
		/// <param name="message">Error message.</param>
		public TradeException(string message)
			: base(message)
		{
			_tradeError = TradeError.ERROR;
		}

		/// <summary>
		/// Exception.
		/// </summary>
		/// <param name="message">Error message.</param>
		/// <param name="tradeError">Trade error.</param>
		public TradeException(string message, TradeError tradeError)
			: base(message)
		{
			_tradeError = tradeError;
		}

		/// <summary>
		/// Ctor.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		protected TradeException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// The null check only skips restoring the code; the code then stays at OK, its default
			// value of 0.
			if (info != null)
			{
				// The key must match the one written in GetObjectData, or deserialization throws.
				_tradeError = (TradeError)info.GetInt32("tradeError");
			}
		}

		/// <summary>
		/// Gets the serialization info.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The base data is written first so the exception message and stack survive, then the
			// error code is added as an int under "tradeError".
			base.GetObjectData(info, context);
			if (info != null)
			{
				info.AddValue("tradeError", (int)_tradeError);
			}
		}

		#region Properties.

		/// <summary>
		/// Trade error.
		/// </summary>
		public TradeError TradeError { get { return _tradeError; } }

		#endregion

		#region Private fields.

		private TradeError _tradeError;

		#endregion
	}
}
