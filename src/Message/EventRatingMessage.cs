/*
 * Event leaderboard in three lists of RatingPlaceMessage: top places, neighbouring places and
 * friends' places.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("eventRatingMessage")]
    public class EventRatingMessage
    {
        [ProtoMember(1)] [XmlElement]
        public Collection<RatingPlaceMessage> top;

        [ProtoMember(2)] [XmlElement]
        public Collection<RatingPlaceMessage> neighbours;

        [ProtoMember(3)] [XmlElement]
        public Collection<RatingPlaceMessage> friends;
    }
}
