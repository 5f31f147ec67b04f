/*
 * A chest reward outcome for XML: league data, a LimitReward flag, and two flat ContentItemInfo
 * lists for acquired rewards and video ad rewards.
 */
namespace VelmeNix.Client.Message.Chest {

	using System;
	using System.Collections.ObjectModel;
	using System.Xml.Serialization;
	using Client.Message.Gacha.Reward;

	public class BattleChestRewardMessage
	{

		[XmlElement("leagueType")]
		public string LeagueType;

		[XmlElement("leagueDivision")]
		public int LeagueDivision;

		[XmlElement("limitReward")]
		public bool LimitReward;

		[XmlElement("acquiredRewards")]
		public Collection<ContentItemInfo> AcquiredRewards;

		[XmlElement("videoAdRewards")]
		public Collection<ContentItemInfo> VideoAdRewards;

		/// <summary>
		/// Marked Obsolete with a message, so any use in code draws a compiler warning.
		/// </summary>
		[XmlElement("chestCount")]
		[Obsolete("Удалить после релиза 3.8.0, больше не используется")]
		public int ChestCount;
	}
}
