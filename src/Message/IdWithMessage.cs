/*
 * Id-carrying message with a list of notifications, exposed through the INotificationMessage
 * method GetNotifications.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [XmlType("idWithMessage"), ProtoContract]
    public class IdWithMessage : BeanWithId, INotificationMessage
    {
        [XmlElement(ElementName="notifications"), ProtoMember(1)]
        public List<NotificationMessage> Notifications;
        public IdWithMessage()
        {
        }
        /// <summary>
        /// Returns the field itself, so callers get null when no notifications were set and
        /// otherwise share the same list.
        /// </summary>
        public List<NotificationMessage> GetNotifications()
        {
            return this.Notifications;
        }
    }
}
