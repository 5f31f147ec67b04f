/*
 * Pairs a currency name with a long count, tagged for protobuf and named for XML.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Offer.Item
{
    [ProtoContract]
    [XmlType("offerItemCurrencyMessage")]
    public class OfferItemCurrencyMessage
    {
        [ProtoMember(1)]
        public string currency;

        [ProtoMember(2)]
        public long count;

    }
}
