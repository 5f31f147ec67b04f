/*
 * Holds a duel result in XML and groups its rows by team the same way as the battle result:
 * scoreLines builds a new dictionary from scores on each read, keyed by teamId, with rows kept in
 * input order.
 */
using System.Collections.Generic;

namespace VelmeNix.Client.Message.Battle {
	using System.Collections.ObjectModel;
	using System.Xml.Serialization;
	using System.Collections.Generic;

	[XmlRoot("duelResultMessage")]
	public class DuelResultMessage
	{
		public bool complete;

		[XmlElement]
		public Collection<ScoreLineMessage> scores;

		public int ownScores;

		[XmlElement(ElementName = "teamScores")]
		public int[] TeamScores;

		[XmlIgnore]
		public Dictionary<string, List<ScoreLine>> scoreLines
		{
		    get
		    {
		        // Returns null when scores is null and an empty dictionary when it has no rows. A
		        // row with a null teamId makes ContainsKey throw.
		        if (scores != null)
		        {
		            var result = new Dictionary<string, List<ScoreLine>>();
                   
                    foreach (var line in scores)
		            {
		                if (!result.ContainsKey(line.teamId))
		                {
                            result.Add(line.teamId, new List<ScoreLine>());
		                }

		                result[line.teamId].Add(new ScoreLine(line.playerId, line.deaths, line.kills, line.scores, line.soft, line.hard, line.exp, line.damage, line.capturedPoints));
                    }

		            return result;
		        }
		        return null;
		    }
		}
	}
}
