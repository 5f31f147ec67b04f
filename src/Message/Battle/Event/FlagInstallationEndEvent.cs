/*
 * Marks the end of a flag installation at a base, naming the base and the player involved.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Battle.Event
{
    [ProtoContract]
    [System.Xml.Serialization.XmlType("flagInstallationEndEvent")]
    public class FlagInstallationEndEvent : BattleEvent
    {
        [ProtoMember(1)]
        public string baseId;
        [ProtoMember(2)]
        public string playerId;
    }
}
