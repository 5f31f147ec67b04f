/*
 * Reports a flag taken from a base, carrying only the base id.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Battle.Event
{
    [ProtoContract]
    [System.Xml.Serialization.XmlType("flagStolenEvent")]
    public class FlagStolenEvent : BattleEvent
    {
        [ProtoMember(1)]
        public string baseId;
    }
}
