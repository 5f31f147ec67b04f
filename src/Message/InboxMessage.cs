/*
 * One inbox entry: id, type string, title and text, optional finished-event info, extra button
 * codes, key/value parameters, and reward lists of equipment and mechs.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("inboxMessage")]
    public class InboxMessage : AbstractMessage
    {
        [ProtoMember(1)]
        public
        string id;

        [ProtoMember(2)]
        public string type;

        [ProtoMember(3)]
        public
        string title;

        [ProtoMember(4)]
        public
        string text;

        [ProtoMember(5)]
        public
        FinishedEventInfoMessage eventInfo;

        [ProtoMember(6)]
        [XmlElement]public Collection<string> additionalButtons;

        /// <summary>
        /// The C# name parameters maps to an XML params wrapper with entry children, while protobuf
        /// uses tag 7.
        /// </summary>
        [ProtoMember(7)]
        [XmlArray("params")]
        [XmlArrayItem("entry")]
        public List<StringToString> parameters;

        [ProtoMember(8)]
        [XmlElement]
        public Collection<IdWithType> equipments;

        [ProtoMember(9)]
        [XmlElement]
        public Collection<MechRewardMessage> mechs;
    }
}
