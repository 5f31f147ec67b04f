/*
 * Reports damage to a player's mech, with the id of the player who dealt it and the total damage.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Battle.Event
{
    [ProtoContract]
    [System.Xml.Serialization.XmlType("mechDamageEvent")]
    public class MechDamageEvent : BattleEvent
    {
        [ProtoMember(1)]
        public string destructorPlayerId;
        [ProtoMember(2)]
        public string playerId;
        [ProtoMember(3)]
        public int totalDamage;
    }
}
