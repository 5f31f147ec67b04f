/*
 * Reports a spawn, naming the player, the mech id and the team id.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Battle.Event
{
    [ProtoContract]
    [System.Xml.Serialization.XmlType("spawnEvent")]
    public class SpawnEvent : BattleEvent
    {
        [ProtoMember(1)]
        public string playerId;
        [ProtoMember(2)]
        public string mechId;
        [ProtoMember(3)]
        public string teamId;
    }
}
