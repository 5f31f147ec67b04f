/*
 * Drop result with an id and a list of DropItem entries; LotteryId and GachaStyleId have no
 * ProtoMember tag, so only XML carries them.
 */
using VelmeNix.Client.Message.Gacha.Reward;
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System.Xml.Serialization;

    [XmlType("rareItemsDropMessage"), ProtoContract]
    public class RareItemsDropMessage
    {
        [XmlElement("id"), ProtoMember(1)]
        public string Id;
        [XmlElement, ProtoMember(2)]
        public Collection<DropItem> list;
        [XmlElement("lotteryId")]
        public string LotteryId;
        [XmlElement("gachaStyleId")]
        public string GachaStyleId;
    }
}
