using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using TradePlatformAdapter.Objects.Localization;
namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Trade block type.
	/// </summary>
	[TypeConverter(typeof(LocalizedEnumTypeConverter<TradeBlockType>))]
	public enum TradeBlockType
	{
		/// <summary>
		/// Pending order placing.
		/// </summary>
		[Display(ResourceType = typeof(Strings), Description = "GEN_PendingOpen")]
		PendingOpen = 0,

		/// <summary>
		/// Activation of pending orders.
		/// </summary>
		[Display(ResourceType = typeof(Strings), Description = "GEN_PendingActivate")]
		PendingActivate = 1,

		/// <summary>
		/// Activation of SL and TP levels.
		/// </summary>
		[Display(ResourceType = typeof(Strings), Description = "GEN_SLTPActivate")]
		SLTPActivate = 2,
	}
}
