/*
 * Quest list state: free skips, skip price, quests, video ad state, next update time, clan league
 * and the rewards for its update. Members carry only XML mappings, with no ProtoMember tags.
 * QuestEndResult is registered as protobuf subtype 100.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using VelmeNix.Client.Message.Gacha.Reward;
using ProtoBuf;

namespace VelmeNix.Client.Message
{

	[XmlType("questList")]
	[ProtoContract]
	[ProtoInclude(100, typeof(QuestEndResult))]
	public class QuestList : AbstractMessage
	{
		public int freeSkips;
		public int skipPrice;
		[XmlElement]
		public Collection<QuestInfo> quests;

		[XmlElement(ElementName = "videoAd")]
		public VideoAdStateMessage VideoAd;

		[XmlElement(ElementName = "nextUpdate")]
		public long NextUpdate;
		[XmlElement(ElementName = "clanLeague")]
		public string ClanLeague;

		[XmlElement(ElementName = "clanLeagueUpdateRewards")]
		public List<ContentItemInfo> ClanLeagueUpdateRewards;

	}

}
