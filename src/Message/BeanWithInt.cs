/*
 * Message wrapping a single int, registered under AbstractMessage with tag 0x65, with
 * BeanIdWithInt as its own subtype 100.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System.Xml.Serialization;

    [XmlType("beanWithInt"), ProtoContract, ProtoInclude(100, typeof(BeanIdWithInt))]
    public class BeanWithInt : AbstractMessage
    {
        public BeanWithInt()
        {
        }

        public BeanWithInt(int value) : this()
        {
            this.value = value;
        }

        [ProtoMember(1)]
        public int value;
    }
}
