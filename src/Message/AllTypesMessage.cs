/*
 * Catalogue response that groups mech, equipment, system and skin type definitions plus bundles
 * into five separate lists, under protobuf tags 1 through 5.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System.Xml.Serialization;

    [XmlType("allTypesMessage"), ProtoContract]
    public class AllTypesMessage
    {
        /// <summary>
        /// XmlElementAttribute is the same attribute as XmlElement, so all five lists serialize
        /// alike.
        /// </summary>
        [XmlElementAttribute, ProtoMember(1)]
        public Collection<MechFullTypeMessage> mechTypes;
        [ProtoMember(2), XmlElement]
        public Collection<EquipmentFullTypeMessage> equipmentTypes;
        [XmlElement, ProtoMember(3)]
        public Collection<SystemFullTypeMessage> systemTypes;
        [XmlElement, ProtoMember(4)]
        public Collection<SkinTypeMessage> skinTypes;
        [ProtoMember(5), XmlElement]
        public Collection<BundleMessage> bundles;
    }
}
