/*
 * Holds an offer price as a real price part and a virtual price part; either part stays null when
 * absent.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Offer.Price
{
    [ProtoContract]
    [XmlType("offerPriceMessage")]
    public class OfferPriceMessage
    {
        [ProtoMember(1)]
        public OfferPriceRealMessage realPrice;

        [ProtoMember(2)]
        public OfferPriceVirtualMessage virtualPrice;
    }
}
