/*
 * Holds a per-player score row. Protobuf tags follow declaration order except for store, which is
 * tag 13 though declared third; this works because the wire format goes by tag number, not
 * position. HonorPoints, CaptureScores and Frags have no tag and travel only in XML.
 */
namespace VelmeNix.Client.Message.Battle {
	using ProtoBuf;
	using System.Collections.ObjectModel;
	using System.Xml.Serialization;

	[ProtoContract, XmlType("scoreLineMessage"), XmlRoot("scoreLineMessage")]
	public class ScoreLineMessage
	{
		[ProtoMember(1)]
		public string teamId;

		[ProtoMember(2)]
		public string playerId;

		[ProtoMember(13)]
		public string store;

		[ProtoMember(3)]
		public int deaths;

		[ProtoMember(4)]
		public int kills;

		[ProtoMember(5)]
		public int scores;

		[ProtoMember(6)]
		public int soft;

		[ProtoMember(7)]
		public int hard;

		[ProtoMember(8)]
		public int exp;

		[XmlElement(ElementName = "honorPoints")]
		public int HonorPoints;

		[ProtoMember(9)]
		public int damage;

		[ProtoMember(10)]
		public int capturedPoints;

		[XmlElement(ElementName = "captureScores")] 
		public int CaptureScores;

		/// <summary>
		/// SquadId appears in both formats: as XML element squadId and as protobuf tag 11.
		/// </summary>
		[XmlElement(ElementName = "squadId"), ProtoMember(11)]
		public string SquadId;

		[ProtoMember(12), XmlElement]
		public Collection<IdWithLong> money;

		[XmlElement("frags")]
		public int Frags;
	}
}
