/*
 * Single-field response holding currentCount, serializable as protobuf or XML root
 * addSlotResponse.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System.Xml.Serialization;

    [ProtoContract, XmlRoot("addSlotResponse")]
    public class AddSlotResponse
    {
        [ProtoMember(1)]
        public int currentCount;
    }
}
