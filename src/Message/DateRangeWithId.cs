/*
 * Pairs an id with a time span bounded by the long fields fromTime and toTime, in protobuf tags 1
 * to 3.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("dateRangeWithId")]
    public class DateRangeWithId
    {
        [ProtoMember(1)]
        public string id;

        [ProtoMember(2)]
        public long fromTime;

        [ProtoMember(3)]
        public long toTime;
    }
}
