/*
 * Result of finishing a quest, extending QuestList with what was granted: currencies, premium end
 * time, influence, item type, shards, honor and a wallet update. It travels in protobuf as
 * QuestList's subtype 100.
 */
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using VelmeNix.Client.Message.Chest;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
	[XmlType("questEndResult")]
	[ProtoContract]
	public class QuestEndResult : QuestList
	{
		[ProtoMember(1)]
		public int hardMoney;

		[ProtoMember(2)]
		public long softMoney;

		[ProtoMember(3)]
		public int rpMoney;

		[ProtoMember(4)]
		public long premiumUntil;

		[ProtoMember(5)]
		public int influence;

		[ProtoMember(6)]
		public string itemType;

		[ProtoMember(7), XmlElement("shards")]
		public new Collection<IdWithLong> Shards;

		[ProtoMember(8), XmlElement("honor")]
		public int Honor;

		[ProtoMember(9), XmlElement("walletUpdateMessage")]
		public WalletUpdateMessage WalletUpdateMessage;

	}

}
