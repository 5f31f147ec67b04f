/*
 * Subclass of FullTypeMessage with no fields of its own, given the XML type name
 * systemFullTypeMessage.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("systemFullTypeMessage")]
    public class SystemFullTypeMessage : FullTypeMessage
    {
    }
}
