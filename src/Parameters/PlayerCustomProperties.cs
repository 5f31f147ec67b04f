/*
 * String keys for per-player custom properties: player id, RPC binding, fallback profile and
 * store.
 */
namespace VelmeNix.Client.Parameters
{
	public static class PlayerCustomProperties
	{
		public const string PlayerId = "playerId";
		public const string RpcBinding = "rpcBinding";
		public const string FallbackProfile = "fallbackProfile";
		public const string Store = "store";
	}
}
