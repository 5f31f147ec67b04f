/*
 * A single quest's data: texts and their localization keys, reward and goal, progress counters,
 * timing, skip price, tutorial highlights, labels, link and tab. Implements IComparable so quest
 * lists can be sorted by sortWeight.
 */
using System;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message
{
	using ProtoBuf;

	[ProtoContract]
	[XmlType("questInfo")]
	public class QuestInfo : AbstractMessage, IComparable<QuestInfo>
	{
		[ProtoMember(1)]
		public string id;

		[ProtoMember(2)]
		public string name;

		[ProtoMember(3)]
		public string description;

		[ProtoMember(4)]
		public EventRewardMessage reward;

		/// <summary>
		/// Uses protobuf tag 19 even though it is declared among the early fields. Tag numbers, not
		/// declaration order, fix the wire layout.
		/// </summary>
		[ProtoMember(19)]
		public QuestGoalInfo goalInfo;
		
		[ProtoMember(5)]
		public long modificationMillis;

		[ProtoMember(6)]
		public long createTime;

		[ProtoMember(7)]
		public int start;

		[ProtoMember(8)]
		public int lastDelta;

		[ProtoMember(9)]
		public int current;

		[ProtoMember(10)]
		public int target;

		[ProtoMember(11)]
		public int sortWeight;

		[ProtoMember(12)]
		public int skipPrice;

		[XmlElement][ProtoMember(13)]
		public Collection<TutorialHighlights> highlights;

		[ProtoMember(14)]
		public bool counted;

		[XmlElement][ProtoMember(15)]
		public Collection<string> labels;

		[ProtoMember(16)]
		public string link;

		[ProtoMember(17)]
		public string nameKey;

		[ProtoMember(18)]
		public string descriptionKey;
		
		[ProtoMember(20)]
		public string happeningId;
		
		[ProtoMember(21)]
		public long firstReadTime;

		[ProtoMember(22)]
		public long duration;

		[ProtoMember(23)]
		public string tab;

		/// <summary>
		/// Nullable, so an absent value stays distinct from false.
		/// </summary>
		[ProtoMember(24)]
		public bool? adAvailable;

		#region Implementation of IComparable<QuestInfo>

		/// <summary>
		/// Ascending by sortWeight: weights 5 and 3 give 2, so this quest sorts after the other. A
		/// null other compares as equal.
		/// </summary>
		public int CompareTo(QuestInfo other)
		{
			return other == null ? 0 : sortWeight - other.sortWeight;
		}

		#endregion
	}

}
