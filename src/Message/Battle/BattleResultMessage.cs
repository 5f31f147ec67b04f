/*
 * Holds a battle result as XML and regroups its flat score rows by team when asked. Members
 * without attributes are written under their own field names. scoreLines is rebuilt from scores on
 * every read, so changes to the returned dictionary are not kept.
 */
using System.Collections.Generic;

namespace VelmeNix.Client.Message.Battle {

	using VelmeNix.Client.Message.Chest;
	using ProtoBuf;
	using System.Collections.ObjectModel;
	using System.Xml.Serialization;

	[XmlRoot("battleResultMessage")]
	public class BattleResultMessage
	{
		public bool complete;

		[XmlElement]
		public List<Reward> rewards;

		[XmlElement]
		public Collection<ScoreLineMessage> scores;

		public Reward availablePremium;
		public Reward repair;
		public QuestList questList;

		public int ownScores;

		public Reward eventReward;

		[XmlElement(ElementName = "league")]
		public LeagueResultMessage League;

		[XmlElement(ElementName = "teamScores")]
		public int[] TeamScores;

		[XmlElement("battleChestStatusMessage")]
		public BattleChestStatusMessage BattleChestStatusMessage;

		/// <summary>
		/// Grouping example: rows with teamId A, B, A give A with two ScoreLines in row order and B
		/// with one. Store, HonorPoints, CaptureScores, SquadId, money and Frags are not copied.
		/// </summary>
		[XmlIgnore]
		public System.Collections.Generic.Dictionary<string, List<ScoreLine>> scoreLines
		{
		    get
		    {
		        if (scores != null)
		        {
		            var result = new System.Collections.Generic.Dictionary<string, List<ScoreLine>>();

		            foreach (var line in scores)
		            {
		                // A row with a null teamId makes ContainsKey throw ArgumentNullException.
		                if (!result.ContainsKey(line.teamId))
		                {
		                    result.Add(line.teamId, new List<ScoreLine>());
		                }

		                result[line.teamId].Add(new ScoreLine(line.playerId, line.deaths, line.kills, line.scores, line.soft, line.hard, line.exp, line.damage, line.capturedPoints));
		            }

		            return result;
		        }
		        // A null scores gives null, while an empty scores collection gives an empty
		        // dictionary.
		        return null;
		    }
		}
	}
}
