/*
 * Carries a premium duration as an int under protobuf tag 1.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Offer.Item
{
    [ProtoContract]
    [XmlType("offerItemPremiumMessage")]
    public class OfferItemPremiumMessage
    {

        [ProtoMember(1)]
        public int duration;

    }
}
