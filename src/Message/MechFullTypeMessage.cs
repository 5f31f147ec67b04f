/*
 * Extends FullTypeMessage with a maximum health and default equipment. The equipment is a list of
 * slot-number-to-IdWithType pairs, written in XML as entry elements inside a defaultEquipments
 * wrapper.
 */
using System.Collections.Generic;

namespace VelmeNix.Client.Message
{

	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;
	using XmlArray = System.Xml.Serialization.XmlArrayAttribute;
	using XmlArrayItem = System.Xml.Serialization.XmlArrayItemAttribute;
	using XmlType = System.Xml.Serialization.XmlTypeAttribute;

	[XmlType("mechFullTypeMessage")]
	[ProtoContract]
	public class MechFullTypeMessage : FullTypeMessage
	{
		[ProtoMember(1)]
		public int maxHealthPoints;
		[ProtoMember(2)]
		[XmlArrayItem("entry")]
		[XmlArray("defaultEquipments")]
		public List<SlotsKeyValuePair> defaultEquipments;

	}

}
