/*
 * Quest tab string constants; each value equals its constant's name.
 */
namespace VelmeNix.Client.Message
{
	public static class QuestTab
	{
		public const string DAILY = "DAILY";
		public const string BONUS = "BONUS";
		public const string CLAN = "CLAN";
	}
}
