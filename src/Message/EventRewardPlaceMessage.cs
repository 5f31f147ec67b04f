/*
 * Reward tier covering places fromPlace to toPlace. Its XML type name is
 * eventRewardPositionMessage, not the class name.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("eventRewardPositionMessage")]
    public class EventRewardPlaceMessage
    {
        [ProtoMember(1)]
        public int fromPlace;

        [ProtoMember(2)]
        public int toPlace;

        [ProtoMember(3)] [XmlElement]
        public Collection<EventRewardMessage> rewards;
    }
}
