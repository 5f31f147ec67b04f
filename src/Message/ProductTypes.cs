/*
 * String constants naming purchasable product kinds, each valued as its own name.
 */
namespace VelmeNix.Client.Message
{
	public class ProductTypes
	{
		public const string GOLD = "GOLD";
		public const string PREMIUM = "PREMIUM";
		/// <summary>
		/// The CLANMATE_ entries are separate values, not modifiers, so a plain string comparison
		/// against GOLD does not match CLANMATE_GOLD; the same split applies to premium, snowflake,
		/// lunar coin, July4 token and gacha token.
		/// </summary>
		public const string CLANMATE_GOLD = "CLANMATE_GOLD";
		public const string CLANMATE_PREMIUM = "CLANMATE_PREMIUM";
		public const string STARTER_PACK = "STARTER_PACK";
		public const string SILVER = "SILVER";
		public const string FAKE = "FAKE";
		public const string OFFER = "OFFER";
		public const string INFLUENCE = "INFLUENCE";
		public const string PROMO = "PROMO";
		public const string PUMPKIN = "PUMPKIN";
        public const string SNOWFLAKE = "SNOWFLAKE";
        public const string CLANMATE_SNOWFLAKE = "CLANMATE_SNOWFLAKE";
        public const string LUNAR_COIN = "LUNAR_COIN";
        public const string CLANMATE_LUNAR_COIN = "CLANMATE_LUNAR_COIN";
        public const string JULY4_TOKEN = "JULY4_TOKEN";
        public const string CLANMATE_JULY4_TOKEN = "CLANMATE_JULY4_TOKEN";
        public const string GACHA_TOKEN = "GACHA_TOKEN";
        public const string CLANMATE_GACHA_TOKEN = "CLANMATE_GACHA_TOKEN";
        public const string SHARDS = "SHARDS";

        /// <summary>
        /// ROYALE_TOKEN has no CLANMATE_ counterpart.
        /// </summary>
        public const string ROYALE_TOKEN = "ROYALE_TOKEN";
	}
}
