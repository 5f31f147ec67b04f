/*
 * Keys for battle room properties: string keys for game settings such as spawn cooldown and player
 * limits, and byte keys at the top of the byte range.
 */
namespace VelmeNix.Client.Parameters
{
	public static class BattleRoomProperties
	{
		public const string ServerFeatures = "ServerFeatures";

		public const string SendHitTimeout = "SendHitTimeout";

		public const string SpawnsPresetIndex = "SpawnsPresetIndex";

		public const string SpawnCooldownMs = "SpawnCooldownMs";

		public const string KothTargetScores = "KothTargetScores";

		public const string EnemyNamingMode = "EnemyNamingMode";

		public const string MaxPlayersInBattle = "MaxPlayersInBattle";

		/// <summary>
		/// Byte keys count down from 255 to 249, one distinct value each.
		/// </summary>
		public const byte MaxPlayers = 255;
		public const byte IsVisible = 254;
		public const byte IsOpen = 253;
		public const byte PlayerCount = 252;
		public const byte Removed = 251;
		public const byte PropsListedInLobby = 250;
		public const byte CleanupCacheOnLeave = 249;
	}
}
