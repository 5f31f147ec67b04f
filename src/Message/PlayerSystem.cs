/*
 * Describes a player-owned system item, made up of the inherited id, an item id, a level, a mech
 * id and a slot number.
 */
namespace VelmeNix.Client.Message
{

	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;
	using XmlType = System.Xml.Serialization.XmlTypeAttribute;

	[XmlType("playerSystem")]
	[ProtoContract]
	public class PlayerSystem : BeanWithId
	{
		[ProtoMember(1)]
		public string itemId;
		[ProtoMember(2)]
		public int level;
		[ProtoMember(3)]
		public string mechId;
		[ProtoMember(4)]
		public int slotNumber;

	}

}
