/*
 * Reports a watched video ad by inherited id and placement name, XML only.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [XmlType("videoAdWatchedMessage")]
    public class VideoAdWatchedMessage : BeanWithId
    {
        [XmlElement("placement")]
        public string Placement;
    }
}
