/*
 * Adds an id to the int value of BeanWithInt, under which it is registered as protobuf subtype
 * 100.
 */
namespace VelmeNix.Client.Message
{
    using ProtoBuf;
    using System.Xml.Serialization;

    [XmlType("beanIdWithInt"), ProtoContract]
    public class BeanIdWithInt : BeanWithInt
    {
        public BeanIdWithInt()
        {
        }

        /// <summary>
        /// The value is stored by the base class.
        /// </summary>
        public BeanIdWithInt(string id, int value) : base(value)
        {
            this.id = id;
        }

        [ProtoMember(1)]
        public string id;
    }
}
