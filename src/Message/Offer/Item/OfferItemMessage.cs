/*
 * Holds one offer item as a set of optional parts: mech, equipment, currency, premium, shards and
 * buffs, each under its own protobuf tag. Parts absent from the input stay null after
 * deserialization.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Offer.Item
{
    [ProtoContract]
    [XmlType("offerItemMessage")]
    public class OfferItemMessage
    {
        [ProtoMember(1)]
        public OfferItemMechMessage mech;

        [ProtoMember(2)]
        public OfferItemEquipMessage equip;

        [ProtoMember(3)]
        public OfferItemCurrencyMessage currency;

        [ProtoMember(4)]
        public OfferItemPremiumMessage premium;

        [ProtoMember(5)]
        public OfferItemShardsMessage shards;

		[ProtoMember(6)]
		public OfferItemBuffsMessage buffs;
    }
}
