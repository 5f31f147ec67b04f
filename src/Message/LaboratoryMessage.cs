/*
 * Snapshot of laboratory state, sent as XML or protobuf. It holds currency amounts, level
 * progress, slot data, the currently offered simple and premium research, first premium prices,
 * crit settings, and every research entry and checkpoint. Soft currency and toNextDay are longs,
 * while the other amounts are ints.
 */
using System.Collections.ObjectModel;

namespace VelmeNix.Client.Message
{

	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;
	using XmlElement = System.Xml.Serialization.XmlElementAttribute;
	using XmlType = System.Xml.Serialization.XmlTypeAttribute;

	[XmlType("laboratoryMessage")]
	[ProtoContract]
	public class LaboratoryMessage : AbstractMessage
	{
		[ProtoMember(1)]
		public long soft;
		[ProtoMember(2)]
		public int hard;
		[ProtoMember(3)]
		public int rp;
		[ProtoMember(4)]
		public int level;
		[ProtoMember(5)]
		public int levelStart;
		[ProtoMember(6)]
		public int nextLevel;
		[ProtoMember(7)]
		public int labScores;
		[ProtoMember(8)]
		public int labScoresDelta;
		[ProtoMember(9)]
		public int maxLabLevel;
		[ProtoMember(10)]
		public int slotsCount;
		/// <summary>
		/// One repeated element per slot level, with no wrapper. This class does not tie the number
		/// of items to slotsCount.
		/// </summary>
		[ProtoMember(11), XmlElement]
		public Collection<int> slotsLevels;
		[ProtoMember(12)]
		public ResearchInfo availableSimpleResearch;
		[ProtoMember(13)]
		public ResearchInfo availablePremiumResearch;
		[ProtoMember(14)]
		public int firstPremiumHardPrice;
		[ProtoMember(15)]
		public int firstPremiumSoftPrice;
		[ProtoMember(16)]
		public int firstPremiumRpReward;
		[ProtoMember(17)]
		public long toNextDay;
		/// <summary>
		/// A fractional multiplier, unlike the integer fields around it.
		/// </summary>
		[ProtoMember(18)]
		public double critMultiplier;
		[ProtoMember(19)]
		public int critScoresCount;
		/// <summary>
		/// Research entries and checkpoints are both written as repeated elements, with no wrapper
		/// element.
		/// </summary>
		[ProtoMember(20), XmlElement]
		public Collection<ResearchInfo> researches;
		[ProtoMember(21), XmlElement]
		public Collection<LabCheckpointInfo> checkpoints;
		[ProtoMember(22)]
		public int badge;

	}

}
