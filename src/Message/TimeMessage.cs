/*
 * Carries one time value in millis, protobuf field 1, XML root timeMessage.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlRoot("timeMessage")]
    public class TimeMessage
    {
        [ProtoMember(1)]
        public Int64 millis;
    }
}
