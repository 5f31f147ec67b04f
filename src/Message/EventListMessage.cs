/*
 * Wraps the list of events; each event is written as a repeated element with no wrapper.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("eventListMessage")]
    public class EventListMessage
    {
        [ProtoMember(1)] [XmlElement]
        public Collection<EventMessage> events;
    }
}
