/*
 * Defines the abstract base of every battle event, so that protobuf-net and XmlSerializer can both
 * carry any concrete event through a BattleEvent reference. The XmlInclude list lets XML name the
 * subtype by its XmlType name. The ProtoInclude tags 100 to 112 mark which subtype follows in a
 * binary stream, and they stay clear of the base's field number 1. A new event type needs an entry
 * in both lists, with a tag not yet used.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message.Battle.Event
{
    [ProtoContract]
    [XmlInclude(typeof(FlagStolenEvent))]
    [XmlInclude(typeof(BattleFinishedEvent))]
    [XmlInclude(typeof(FlagStealingStartEvent))]
    [XmlInclude(typeof(FlagStealingEndEvent))]
    [XmlInclude(typeof(FlagInstalledEvent))]
    [XmlInclude(typeof(FlagInstallationStartEvent))]
    [XmlInclude(typeof(FlagInstallationEndEvent))]
    [XmlInclude(typeof(CriticalDamageEvent))]
    [XmlInclude(typeof(ReconnectEvent))]
    [XmlInclude(typeof(SpawnEvent))]
    [XmlInclude(typeof(BattleAbortedEvent))]
    [XmlInclude(typeof(MechDestroyedEvent))]
    [XmlInclude(typeof(MechDamageEvent))]
    [ProtoInclude(100, typeof(BattleAbortedEvent))]
    [ProtoInclude(101, typeof(BattleFinishedEvent))]
    [ProtoInclude(102, typeof(CriticalDamageEvent))]
    [ProtoInclude(103, typeof(FlagInstallationEndEvent))]
    [ProtoInclude(104, typeof(FlagInstallationStartEvent))]
    [ProtoInclude(105, typeof(FlagInstalledEvent))]
    [ProtoInclude(106, typeof(FlagStealingEndEvent))]
    [ProtoInclude(107, typeof(FlagStealingStartEvent))]
    [ProtoInclude(108, typeof(FlagStolenEvent))]
    [ProtoInclude(109, typeof(MechDamageEvent))]
    [ProtoInclude(110, typeof(MechDestroyedEvent))]
    [ProtoInclude(111, typeof(ReconnectEvent))]
    [ProtoInclude(112, typeof(SpawnEvent))]
    public abstract class BattleEvent
    {
        /// <summary>
        /// This is field 1 of the base. Subclasses also number their fields from 1, because
        /// protobuf-net writes each subtype's fields inside a nested message for that subtype.
        /// </summary>
        [ProtoMember(1)]
        public long millis;
    }
}
