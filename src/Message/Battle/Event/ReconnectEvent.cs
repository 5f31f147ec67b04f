/*
 * An event with no fields; XmlRoot also lets it be the root element of an XML document.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Battle.Event
{
    [ProtoContract]
    [System.Xml.Serialization.XmlRoot("reconnectEvent")]
    [System.Xml.Serialization.XmlType("reconnectEvent")]
    public class ReconnectEvent : BattleEvent
    {
    }
}
