/*
 * Carries a player's support data as key/value attributes plus free-form tags. The paired
 * attributes let both protobuf-net and XmlSerializer read it. GetPlayerSupportInfoResponse wraps
 * one PlayerSupportInfo, which holds arrays of PlayerSupportInfoAttribute.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace VelmeNix.Client.Api.V1.Support
{
    [ProtoContract]
    public class GetPlayerSupportInfoResponse
    {
        [ProtoMember(1, IsRequired = true)]
        public PlayerSupportInfo Info { get; set; }
    }

    [ProtoContract]
    public class PlayerSupportInfo
    {
        /// <summary>
        /// A null or empty array writes no protobuf field, so both read back as null.
        /// </summary>
        [ProtoMember(1)]
        [XmlArray("attributes")]
        [XmlArrayItem("attribute")]
        public PlayerSupportInfoAttribute[] Attributes { get; set; }
        
        [ProtoMember(2)]
        [XmlArray("tags")]
        [XmlArrayItem("tag")]
        public string[] Tags { get; set; }
    }

    [ProtoContract]
    public class PlayerSupportInfoAttribute
    {
        public PlayerSupportInfoAttribute(string key, string value)
        {
            Key = key;
            Value = value;
        }

        /// <summary>
        /// protobuf-net and XmlSerializer use this parameterless constructor to create instances
        /// during deserialization.
        /// </summary>
        public PlayerSupportInfoAttribute()
        { }

        [ProtoMember(1, IsRequired = true)]
        [XmlElement("key")]
        public string Key { get; set; }

        [ProtoMember(2, IsRequired = true)]
        [XmlElement("value")]
        public string Value { get; set; }
    }
}
