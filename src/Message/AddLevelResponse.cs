/*
 * Single-field response holding a level, serializable as protobuf or XML root addLevelResponse.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System.Xml.Serialization;

    [ProtoContract, XmlRoot("addLevelResponse")]
    public class AddLevelResponse
    {
        [ProtoMember(1)]
        public int level;
    }
}
