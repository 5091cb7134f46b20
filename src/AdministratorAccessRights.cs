using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Administrator access rights flags.
	/// </summary>
	[Flags]
	public enum AdministratorAccessRights
	{
		/// <summary>
		/// No rights.
		/// </summary>
		None = 0,

		/// <summary>
		/// Admin rights.
		/// </summary>
		Admin = 1,

		/// <summary>
		/// BO rights.
		/// </summary>
		BO = 2,

		/// <summary>
		/// MAT rights.
		/// </summary>
		MAT = 4,

		/// <summary>
		/// Rights for BO symbols.
		/// </summary>
		BOSymbols = 8,

		/// <summary>
		/// Readonly rights for hiding administrator from the Clients
		/// </summary>
		Readonly = 0x8000,
	}
}
