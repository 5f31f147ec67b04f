/*
 * Badge poll request built on GarageRequestMessage, whose constructor receives the quest
 * modification timestamp; this level adds the clans modification timestamp at its own tag 1.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System.Xml.Serialization;

    [XmlType("badgeRequestMessage"), ProtoContract]
    public class BadgeRequestMessage : GarageRequestMessage
    {
        [ProtoMember(1)]
        public long clansLastModificationViewed;

        public BadgeRequestMessage()
        {
        }

        /// <summary>
        /// With only the quest timestamp given, clansLastModificationViewed stays 0.
        /// </summary>
        public BadgeRequestMessage(long questLastModificationViewed) : base(questLastModificationViewed)
        {
        }

        public BadgeRequestMessage(long questLastModificationViewed, long clansLastModificationViewed) : base(questLastModificationViewed)
        {
            this.clansLastModificationViewed = clansLastModificationViewed;
        }
    }
}
