/*
 * Describes one skin offer: the item it applies to, hard, soft and rp prices, the minimum player
 * level and whether it is in the shop.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("skinTypeMessage")]
    public class SkinTypeMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string itemId;
        [ProtoMember(2)]
        public int hardPrice;
        [ProtoMember(3)]
        public int softPrice;
        [ProtoMember(4)]
        public int rpPrice;
        [ProtoMember(5)]
        public int minPlayerLevel;
        [ProtoMember(6)]
        public bool inShop;
    }
}
