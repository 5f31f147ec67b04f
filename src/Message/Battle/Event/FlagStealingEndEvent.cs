/*
 * Marks the end of a flag stealing attempt, naming the base and the player involved.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Battle.Event
{
    [ProtoContract]
    [System.Xml.Serialization.XmlType("flagStealingEndEvent")]
    public class FlagStealingEndEvent : BattleEvent
    {
        [ProtoMember(1)]
        public string baseId;
        [ProtoMember(2)]
        public string playerId;
    }
}
