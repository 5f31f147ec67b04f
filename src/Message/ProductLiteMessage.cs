/*
 * Compact product record of sku, product type, amount, price and a disabledByServer flag, as
 * protobuf tags 1–5.
 */
namespace VelmeNix.Client.Message
{
    using System.Xml.Serialization;
    using ProtoBuf;

    [XmlType("productLiteMessage"), ProtoContract]
    public class ProductLiteMessage
    {
        [ProtoMember(1)]
        public string sku;
        [ProtoMember(2)]
        public string productType;
        [ProtoMember(3)]
        public int amount;
        [ProtoMember(4)]
        public double price;
        [ProtoMember(5)]
        public bool disabledByServer;
    }
}
