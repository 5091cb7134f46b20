namespace TradePlatformAdapter.Objects.Requests
{
	/// <summary>
	/// Get last ticks for symbols.
	/// </summary>
	public class RequestLastTicks : RequestBase
	{
		/// <summary>
		/// Ctor.
		/// </summary>
		public RequestLastTicks() : base(0, null) { }
	}
}
