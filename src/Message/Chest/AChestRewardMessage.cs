/*
 * Abstract XML base for chest rewards. BattleChestInfoMessage and ChestRewardMessage inherit these
 * elements and each add one field.
 */
using VelmeNix.Client.Message.Gacha.Reward;

namespace VelmeNix.Client.Message.Chest {
	using System;
	using System.Collections.ObjectModel;
	using System.Xml.Serialization;

	public abstract class AChestRewardMessage
	{

		[XmlElement("leagueType")]
		public string LeagueType;

		[XmlElement("leagueDivision")]
		public int LeagueDivision;

		[XmlElement("contents")]
		public Collection<ContentItemInfo> Contents;

		[XmlElement("shardsDelta")]
		public int ShardsDelta;

		[XmlElement("status")]
		public string Status;

		/// <summary>
		/// Marked Obsolete, so any code that uses it gets a compiler warning.
		/// </summary>
		[XmlElement("shardsCountUI")]
		[Obsolete]
		public int ShardsCountUI;

		[XmlElement("shardsLabelUI")]
		public string ShardsLabelUI;
	}

}
