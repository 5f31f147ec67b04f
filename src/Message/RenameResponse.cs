/*
 * Returns rename problems as a list of RenameError entries, in protobuf field 1 and as repeated
 * XML elements.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("renameResponse")]
    public class RenameResponse : AbstractMessage
    {
        [ProtoMember(1)]
        [XmlElement]public Collection<RenameError> errors;
    }
}
