/*
 * Extends TypeMessage with a mech type's maximum health, its soft and experience multipliers, and
 * default equipment by slot. In XML, defaultEquipments nests entry elements inside a wrapper
 * instead of repeating bare elements.
 */
using System.Collections.Generic;

namespace VelmeNix.Client.Message
{

	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;
	using XmlArray = System.Xml.Serialization.XmlArrayAttribute;
	using XmlArrayItem = System.Xml.Serialization.XmlArrayItemAttribute;
	using XmlType = System.Xml.Serialization.XmlTypeAttribute;

	[XmlType("mechTypeMessage")]
	[ProtoContract]
	public class MechTypeMessage : TypeMessage
	{
		[ProtoMember(1)]
		public int maxHealthPoints;
		/// <summary>
		/// Both multipliers are doubles, so they can hold fractional values.
		/// </summary>
		[ProtoMember(2)]
		public double softMultiplier;
		[ProtoMember(3)]
		public double expMultiplier;
		[ProtoMember(4)]
		[XmlArray("defaultEquipments"), XmlArrayItem("entry")]
		public List<SlotsKeyValuePair> defaultEquipments;

	}

}
