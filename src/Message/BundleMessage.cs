/*
 * Describes a bundle: name and description, the mech it is tied to, level and equipment level,
 * prices in hard, soft and rp plus a sku, a minimum player level and default equipment slots.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("bundleMessage")]
    public class BundleMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string name;
        [ProtoMember(2)]
        public string description;
        [ProtoMember(3)]
        public string mech;
        [ProtoMember(4)]
        public int level;
        [ProtoMember(5)]
        public int equipmentLevel;
        [ProtoMember(6)]
        public int hardPrice;
        /// <summary>
        /// softPrice is a long while hardPrice and rpPrice are int, so only soft prices can go past
        /// the int range.
        /// </summary>
        [ProtoMember(7)]
        public long softPrice;
        [ProtoMember(8)]
        public int rpPrice;
        [ProtoMember(9)]
        public string sku;
        [ProtoMember(10)]
        public int minPlayerLevel;
        [ProtoMember(11)]
        public int displayLevel;
        /// <summary>
        /// In XML this becomes a defaultEquipments wrapper with one entry element per
        /// SlotsKeyValuePair.
        /// </summary>
        [ProtoMember(12)]
        [XmlArray("defaultEquipments"), XmlArrayItem("entry")]
        public List<SlotsKeyValuePair> defaultEquipments;
    }
}
