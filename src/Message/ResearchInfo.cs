/*
 * One laboratory research entry: its id, timing as start, until, duration and remaining values, a
 * done flag, soft and hard prices, and rewards in research points and lab scores. It also holds
 * boost values and crit settings. Prices, rewards and times are longs, while the boost values are
 * ints.
 */
namespace VelmeNix.Client.Message
{
	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;
	using XmlType = System.Xml.Serialization.XmlTypeAttribute;

	[XmlType("researchInfo")]
	[ProtoContract]
	public class ResearchInfo:AbstractMessage
	{
		[ProtoMember(1)]
		public long id;
		[ProtoMember(2)]
		public long startTime;
		[ProtoMember(3)]
		public long untilTime;
		[ProtoMember(4)]
		public long duration;
		[ProtoMember(5)]
		public long remainingTime;
		[ProtoMember(6)]
		public bool done;
		[ProtoMember(7)]
		public long softPrice;
		[ProtoMember(8)]
		public long hardPrice;
		[ProtoMember(9)]
		public long rpReward;
		[ProtoMember(10)]
		public long labScores;
		[ProtoMember(11)]
		public int boostPriceSoft;
		[ProtoMember(12)]
		public int boostLabScores;
		[ProtoMember(13)]
		public int boostRpReward;
		[ProtoMember(14)]
		public double critMultiplier;
		[ProtoMember(15)]
		public int critScoresCount;

	}

}
