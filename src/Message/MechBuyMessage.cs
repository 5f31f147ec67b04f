/*
 * Carries a mech message and a list of notifications, and exposes the notifications through
 * INotificationMessage.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("mechBuyMessage")]
    public class MechBuyMessage : AbstractMessage, INotificationMessage
    {
        [ProtoMember(1)]
        public MechMessage mechMessage;

        [ProtoMember(2)]
        [XmlElement(ElementName = "notifications")]
        public List<NotificationMessage> Notifications;

        /// <summary>
        /// Returns the field itself, so a missing notifications element yields null. Changes made
        /// to the returned list affect this message.
        /// </summary>
        public List<NotificationMessage> GetNotifications()
        {
            return Notifications;
        }
    }
}
