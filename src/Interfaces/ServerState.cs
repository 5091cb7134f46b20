/*
 * Three server states, each pinned to an explicit integer from zero to two.
 */
namespace TradePlatformAdapter.Objects.Interfaces
{
    public enum ServerState
    {
        /// <summary>
        /// Explicit values stay fixed even if members are reordered.
        /// </summary>
        Symbols = 0,
        Positions = 1,
        BOExpirations = 2,
    }
}
