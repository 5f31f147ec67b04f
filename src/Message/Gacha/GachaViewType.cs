/*
 * String constants for the three gacha view types, kept as plain strings.
 */
namespace VelmeNix.Client.Message.Gacha
{
	public class GachaViewType
	{
		public const string WHEEL_OF_FORTUNE = "WHEEL_OF_FORTUNE";
		public const string CARDS = "CARDS";
		public const string MONOPOLY = "MONOPOLY";
	}
}
