/*
 * Message wrapping a single long value, registered as AbstractMessage subtype 0x66 and declaring
 * no subtypes of its own.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System.Xml.Serialization;

    [XmlType("beanWithLong"), ProtoContract]
    public class BeanWithLong : AbstractMessage
    {
        public BeanWithLong()
        {
        }

        public BeanWithLong(long value) : this()
        {
            this.value = value;
        }

        [ProtoMember(1)]
        public long value;
    }
}
