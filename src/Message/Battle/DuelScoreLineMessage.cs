/*
 * Holds one duel score row for protobuf-net under tags 1 to 9. XmlSerializer writes the fields
 * without attributes under their field names, and each money entry as a repeated money element
 * with no wrapper.
 */
namespace VelmeNix.Client.Message.Battle {
	using ProtoBuf;
	using System.Collections.ObjectModel;
	using System.Xml.Serialization;

	[ProtoContract, XmlType("duelScoreLineMessage"), XmlRoot("duelScoreLineMessage")]
	public class DuelScoreLineMessage
	{

		[ProtoMember(1)]
		public string teamId;

		[ProtoMember(2)]
		public string playerId;

		[ProtoMember(3)]
		public string store;

		[ProtoMember(4)]
		public int deaths;

		[ProtoMember(5)]
		public int kills;

		[ProtoMember(6)]
		public int scores;

		[ProtoMember(7)]
		public int damage;

		[ProtoMember(8)]
		public int capturedPoints;

		[ProtoMember(9), XmlElement]
		public Collection<IdWithLong> money;
	}
}
