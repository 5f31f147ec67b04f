/*
 * Base type description with hard and soft prices, a minimum player level and a display level;
 * MechTypeMessage and TypeWithMechLevelMessage extend it under protobuf tags 100 and 101.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [ProtoInclude(100, typeof(MechTypeMessage))]
    [ProtoInclude(101, typeof(TypeWithMechLevelMessage))]
    [XmlType("typeMessage")]
    public class TypeMessage : BeanWithId
    {
        [ProtoMember(1)]
        public int hardPrice;
        [ProtoMember(2)]
        public int softPrice;
        [ProtoMember(3)]
        public int minPlayerLevel;
        [ProtoMember(4)]
        public int displayLevel;
    }
}
