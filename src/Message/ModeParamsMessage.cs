/*
 * Wraps the list of ModeParams with a showTimer flag, as repeated XML elements and protobuf tags 1
 * and 2.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System.Xml.Serialization;

    [XmlType("modeParamsMessage"), ProtoContract]
    public class ModeParamsMessage
    {
        [XmlElement, ProtoMember(1)]
        public Collection<ModeParams> modeParamsList;
        [ProtoMember(2)]
        public bool showTimer;
    }
}
