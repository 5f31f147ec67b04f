/*
 * Describes a mech as an IdWithType subtype, adding its slot, equipped items, skin and preset
 * index. It reaches protobuf through IdWithType's ProtoInclude tag 100.
 */
using System.Collections.ObjectModel;

namespace VelmeNix.Client.Message
{
    using ProtoContract = ProtoBuf.ProtoContractAttribute;
    using ProtoMember = ProtoBuf.ProtoMemberAttribute;
    using XmlElement = System.Xml.Serialization.XmlElementAttribute;
    using XmlType = System.Xml.Serialization.XmlTypeAttribute;

    [XmlType("mechViewMessage")]
	[ProtoContract]
    public class MechViewMessage : IdWithType
    {
        [ProtoMember(1)]
        public int slot;
        [ProtoMember(2)]
        [XmlElement]
        public  Collection<IdWithType> equipments;
        [ProtoMember(3)]
        public string skin;
		/// <summary>
		/// With IsRequired false, protobuf-net may omit the field when it is zero, and a missing
		/// field reads back as 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false), XmlElement(ElementName = "presetIndex")]
		public int PresetIndex;

    }

}
