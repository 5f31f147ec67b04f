/*
 * String constants naming reward categories, from mechs and equipment through currencies, premium,
 * festival items, shards and influence to three colored gacha tokens; each constant's value equals
 * its name.
 */
namespace VelmeNix.Client.Message
{
    public class DropType
    {
        public const string MECH = "MECH";
        public const string EQUIP = "EQUIP";
        public const string SOFT = "SOFT";
        public const string HARD = "HARD";
        public const string RP = "RP";
        public const string PREMIUM = "PREMIUM";
        public const string FESTIVAL = "FESTIVAL";
        public const string SHARDS = "SHARDS";
        public const string INFLUENCE = "INFLUENCE";

        public const string GACHA_TOKEN_RED = "GACHA_TOKEN_RED";
        public const string GACHA_TOKEN_BLUE = "GACHA_TOKEN_BLUE";
        public const string GACHA_TOKEN_GREEN = "GACHA_TOKEN_GREEN";
    }
}
