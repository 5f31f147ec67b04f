/*
 * Reports a completed flag installation, identified only by the base id.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message.Battle.Event
{
    [ProtoContract]
    [System.Xml.Serialization.XmlType("flagInstalledEvent")]
    public class FlagInstalledEvent : BattleEvent
    {
        [ProtoMember(1)]
        public string baseId;
    }
}
