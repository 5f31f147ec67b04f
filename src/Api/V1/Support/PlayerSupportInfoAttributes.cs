/*
 * Fixed attribute labels for a player's support information, each a const string whose value is a
 * human-readable label, often with spaces and capitalized words, such as "Days in game" for
 * DaysInGame. The names cover account level and age, identity and network address, league and clan
 * standing, linked store and social accounts, last battle, currency balances and leaver tracking.
 */
namespace VelmeNix.Client.Api.V1.Support
{
	public static class PlayerSupportInfoAttributes
	{
		public const string Level = "Level";
		public const string Premium = "Premium";
		public const string DaysInGame = "Days in game";
		public const string ProfileId = "Profile ID";
		public const string PlayerIp = "Player IP";
		public const string PlayerName = "Player Name";
		public const string LeagueDivision = "League Division";
		public const string LeagueRating = "League Rating";
		public const string ClanMember = "Clan Member";
		public const string ClanId = "Clan ID";
		public const string GameCenter = "Game Center";
		public const string GooglePlay = "Google Play";
		public const string Amazon = "Amazon";
		public const string Steam = "Steam";
		public const string Facebook = "Facebook";
		public const string LastBattleId = "Last Battle ID";
		public const string CurrencyHard = "Currency Hard";
		public const string CurrencySoft = "Currency Soft";
		public const string CurrencyWp = "Currency WP";
		public const string CurrencyInfluence = "Currency Influence";
		public const string CurrencyFestival = "Currency Festival";
		public const string LeaverQueue = "Leaver Queue";
		public const string LeaverMarks = "Leaver Marks";
	}
}
