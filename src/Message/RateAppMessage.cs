using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("rateAppMessage")]
    public class RateAppMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string text;//шаблон c текстом, содержащий {} в котором прокурятся рейтинги android, ios, WP

        [ProtoMember(2)]
        [XmlElement]
        public Collection<string> rates;
    }
}
