/*
 * Obsolete list of typed chest settings, extending AllRewardMessage and storing entries as
 * repeated XML elements and protobuf tag 1.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System;
    using System.Xml.Serialization;

    [XmlType("chestSettingsWithTypeList"), ProtoContract, Obsolete]
    public class ChestSettingsWithTypeList : AllRewardMessage
    {
        [XmlElement, ProtoMember(1)]
        public Collection<ChestSettingsWithTypeMessage> messages;
    }
}
