/*
 * The main garage payload. It holds the player snapshot, server time, events, custom params,
 * suggestions, a garage reward and the full type catalogue. It also holds dron info, proposals,
 * identities, products, notifications, festivals and a few UI flags. It meets INotificationMessage
 * by exposing its Notifications list, so notification handling can read it like any other such
 * message.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using VelmeNix.Client.Message.Festival;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("garageMessage")]
    public class GarageMessage : BadgeResponseMessage, INotificationMessage
    {
        [ProtoMember(1)]
        public FullPlayer fullPlayer;

        [ProtoMember(2)]
        public TimeMessage timeMessage;

        [ProtoMember(3)]
        public EventListMessage eventListMessage;

        [ProtoMember(4)]
        public CustomParamsMessage customParamsMessage;

        [ProtoMember(5)]
        public SuggestionMessage suggestionMessage;

        [ProtoMember(6)]
        public GarageReward garageReward;

        /// <summary>
        /// Отображать layout с рекомендацией поставить оценку приложению
        /// </summary>
        [ProtoMember(7)]
        public bool showRateUs;

        /// <summary>
        /// отображать новый интерфейс обновления вооружений
        /// </summary>
        [ProtoMember(8)]
        public bool useNewUpgradeUI;

        [ProtoMember(9)]
        public AllTypesMessage types;

        [ProtoMember(11)]
        public bool showAutorepair;

        [ProtoMember(12)]
        public string asianNYBillingGroup;

        [ProtoMember(13)]
        public long asianNYEndTime;

        [ProtoMember(14)] [XmlElement]
        public Collection<DronInfoMessage> dronInfoMessage;

        [ProtoMember(15)] [XmlElement]
        public Collection<ProposalMessage> proposals;

        [ProtoMember(16)] [XmlElement]
        public Collection<Identity> identities;

        [ProtoMember(17)]
        public ProductListMessage products;

        [ProtoMember(18)]
        [XmlElement(ElementName = "notifications")]
        public List<NotificationMessage> Notifications;

        [XmlElement("festivals")]
        public List<FestivalInfoMessage> Festivals;

        /// <summary>
        /// Returns the list instance the message holds, not a copy, so a caller's changes show up
        /// in the message.
        /// </summary>
        public List<NotificationMessage> GetNotifications()
        {
            return Notifications;
        }
    }
}
