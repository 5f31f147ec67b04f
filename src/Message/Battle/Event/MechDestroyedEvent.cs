/*
 * Reports a destroyed mech, naming its player and the player recorded as destructor.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Battle.Event
{
    [ProtoContract]
    [System.Xml.Serialization.XmlType("mechDestroyedEvent")]
    public class MechDestroyedEvent : BattleEvent
    {
        [ProtoMember(1)]
        public string playerId;
        [ProtoMember(2)]
        public string destructorPlayerId;
    }
}
