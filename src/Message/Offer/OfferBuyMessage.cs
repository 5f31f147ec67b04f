/*
 * Names an offer by its id and carries its analytics, under protobuf tags 1 and 2.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Offer
{
    [ProtoContract]
	[XmlType("offerBuyMessage")]
	public class OfferBuyMessage : AbstractMessage
    {
        [ProtoMember(1)] public string id; // OfferMessage.Id
        [ProtoMember(2)] public OfferAnalytics analytics;

        public OfferBuyMessage() { }

    }
}
