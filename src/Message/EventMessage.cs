/*
 * One event: its id and name, its start and end times, the time left, and reward tiers, each
 * covering a range of places.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("eventMessage")]
    public class EventMessage
    {
        [ProtoMember(1)]
        public string id;

        [ProtoMember(2)]
        public string name;

        [ProtoMember(3)]
        public long startTime;

        [ProtoMember(4)]
        public long endTime;

        [ProtoMember(5)]
        public long timeToEnd;

        [ProtoMember(6)] [XmlElement]
        public Collection<EventRewardPlaceMessage> rewards;
    }
}
