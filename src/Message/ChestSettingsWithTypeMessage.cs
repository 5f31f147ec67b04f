/*
 * Obsolete pairing of a ChestSettingsMessage with a chest type string, registered as
 * AbstractMessage subtype 0x72.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System;
    using System.Xml.Serialization;

    [XmlType("chestSettingsWithTypeMessage"), ProtoContract, Obsolete]
    public class ChestSettingsWithTypeMessage : AbstractMessage
    {
        [ProtoMember(1)]
        public ChestSettingsMessage settings;
        [ProtoMember(2)]
        public string chestType;
    }
}
