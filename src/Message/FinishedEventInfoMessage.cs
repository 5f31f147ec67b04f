/*
 * The player's result in a finished event: the event id, the place reached, the scores, and the
 * reward tier for that place.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("finishedEventInfoMessage")]
    public class FinishedEventInfoMessage
    {
        [ProtoMember(1)]
        public string id;

        [ProtoMember(3)]
        public int eventPlace;

        [ProtoMember(4)]
        public int scores;

        [ProtoMember(5)]
        public EventRewardPlaceMessage userPosition;
    }
}
