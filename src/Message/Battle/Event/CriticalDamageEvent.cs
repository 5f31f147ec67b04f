/*
 * Carries the id of the player involved in a critical damage event.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Battle.Event
{
    [ProtoContract]
    [System.Xml.Serialization.XmlType("criticalDamageEvent")]
    public class CriticalDamageEvent : BattleEvent
    {
        [ProtoMember(1)]
        public string playerId;
    }
}
