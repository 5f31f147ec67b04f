/*
 * Response with quest, lab and clan badge counts and the last quest modification time;
 * GarageMessage extends it as protobuf subtype 100.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System.Xml.Serialization;

    [ProtoContract, ProtoInclude(100, typeof(GarageMessage)), XmlType("badgeResponseMessage")]
    public class BadgeResponseMessage : AbstractMessage
    {
        [ProtoMember(1)]
        public int questBadge;
        [ProtoMember(2)]
        public long lastQuestModificationTime;
        [ProtoMember(3)]
        public int labBadge;
        [ProtoMember(4)]
        public int clanBadge;
    }
}
