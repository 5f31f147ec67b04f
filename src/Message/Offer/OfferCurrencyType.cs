/*
 * Currency name constants for offers; each value equals its constant's name.
 */
namespace VelmeNix.Client.Message.Offer
{
	public static class OfferCurrencyType
	{
		public const string REAL = "REAL";
		public const string GOLD = "GOLD";
		public const string SILVER = "SILVER";
		public const string JULY4_TOKEN = "JULY4_TOKEN";
		public const string WP = "WP";
	}
}
