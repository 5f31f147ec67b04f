/*
 * Names a shard by its id together with a long count for an offer item.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Offer.Item
{
    [XmlType("offerItemShardsMessage")]
    public class OfferItemShardsMessage
    {

        public string shardId;
        public long count;

    }
}
