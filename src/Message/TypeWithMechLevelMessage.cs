/*
 * Adds a minimum mech level to TypeMessage, carried inside the base's subtype tag 101.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("typeWithMechLevelMessage")]
    public class TypeWithMechLevelMessage : TypeMessage
    {
        [ProtoMember(1)]
        public int minMechLevel;
    }
}
