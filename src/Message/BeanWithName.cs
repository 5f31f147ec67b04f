/*
 * Standalone message holding one name as protobuf tag 1 or XML root beanWithName; it does not
 * derive from AbstractMessage.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System.Xml.Serialization;

    [XmlRoot("beanWithName"), ProtoContract]
    public class BeanWithName
    {
        public BeanWithName()
        {
        }

        public BeanWithName(string name) : this()
        {
            this.name = name;
        }

        [ProtoMember(1)]
        public string name;
    }
}
