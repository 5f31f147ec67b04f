using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{

	[XmlType("mechMessage")]
	[ProtoContract]
	public class MechMessage : UpgradableBean
	{
		[ProtoMember(1)]
		public string itemId; // Identifier of mech type
		[ProtoMember(2)]
		public int level; // Mech level
		[ProtoMember(3)]
		public int healthPoints; // Mech's current health points
		[ProtoMember(4)]
		public int maxHealthPoints; // Max health of the mech
		[ProtoMember(5)]
		public long repairTime;
		[ProtoMember(6)]
		public long freeRepairsUntilDate; // Free repair until date
		[ProtoMember(7)]
		public int softRepairCost; // Price of repair
		[ProtoMember(8)]
		public int freeRepairs; // Number of free repairs
		[ProtoMember(9)]
		public int matchmakingLevel;
		public int presetIndex;
		[ProtoMember(10)]
		public int hangarSlot;
		[ProtoMember(11)]
		public int displayLevel;

		[ProtoMember(12), XmlElement]
		public List<IdWithType> systems;

		[ProtoMember(13), XmlArrayItem("entry"), XmlArray("slots")]
		public List<SlotsKeyValuePair> slots;
		[ProtoMember(14)]
		public bool questInterest;
		[ProtoMember(15)]
		public string skin;
		[ProtoMember(16), XmlElement]
		public Collection<string> acquiredSkins;
		[ProtoMember(17)]
		public int rank;
		[ProtoMember(18), XmlElement("sellPrice")]
		public IdWithLong SellPrice;

	}

}
