/*
 * Describes the league outcome for one player and is read and written only through XmlSerializer,
 * with each field under an explicit element name. It uses the transition types from the lowercase
 * battle.League namespace and the chest reward type from Chest.
 */
using System.Collections.Generic;

namespace VelmeNix.Client.Message.Battle {

	using VelmeNix.Client.Api.V1.Leagues;
	using VelmeNix.Client.Message.Chest;
	using VelmeNix.Client.Message.battle.League;
	using System.Xml.Serialization;

	[XmlRoot("leagueResultMessage")]
	public class LeagueResultMessage
	{

		[XmlElement(ElementName = "playerId")]
		public string PlayerId;

		[XmlElement(ElementName = "transition")]
		public TransitionMessage Transition;

		[XmlElement(ElementName = "changeDivision")]
		public ChangeDivisionAction ChangeDivision;

		[XmlElement(ElementName = "gamesInSeason")]
		public int GamesInSeason;

		[XmlElement(ElementName = "winsInSeason")]
		public int WinsInSeason;

		[XmlElement(ElementName = "rewardSoft")]
		public int RewardSoft;

		[XmlElement(ElementName = "rewardHard")]
		public int RewardHard;

		[XmlElement(ElementName = "rewardWp")]
		public int RewardWp;

		/// <summary>
		/// Each skipped division is written as its own repeated skippedDivisions element, with no
		/// wrapping element.
		/// </summary>
		[XmlElement(ElementName = "skippedDivisions")]
		public List<SkippedDivision> SkippedDivisions;

		[XmlElement("chestRewardMessage")]
		public ChestRewardMessage ChestRewardMessage;
	}
}
