/*
 * Equipment subtype of FullTypeMessage with no extra fields, registered there under protobuf
 * include tag 100.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("equipmentFullTypeMessage")]
    public class EquipmentFullTypeMessage : FullTypeMessage
    {
    }
}
