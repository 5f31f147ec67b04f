/*
 * Describes a notification in both protobuf and XML: a validity window, trigger, type, term, offer
 * ids and a hidden flag. It also defines string constants for notification types.
 */
using VelmeNix.Client.Message.Offer.Price;
using System.Collections.ObjectModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("notificationMessage")]
    public class NotificationMessage
    {
        [ProtoMember(1)]
        public long validFrom;
        [ProtoMember(2)]
        public long validTo;
        [ProtoMember(3)]
        public string trigger;
        [ProtoMember(4)]
        public string type;
        [ProtoMember(5)]
        public string term;
        /// <summary>
        /// Because of XmlElement, each offer id is written as a repeated offerIds element without a
        /// wrapper.
        /// </summary>
        [ProtoMember(6)]
        [XmlElement]
        public Collection<string> offerIds;
        [ProtoMember(7)]
        public bool hidden;
    }

    public class NotificationType
    {
        public const string NEW_OFFERS = "NEW_OFFERS";
		public const string SCRATCH_CARD_BANNER = "SCRATCH_CARD_BANNER";
    }

}
