/*
 * String constants for gacha preset kinds, held as plain strings rather than an enum.
 */
namespace VelmeNix.Client.Message.Gacha
{
    public class GachaPresetType
    {
        public const string PERMANENT_GACHA = "PERMANENT_GACHA";
        public const string LUCKY_SPIN = "LUCKY_SPIN";
    }
}
