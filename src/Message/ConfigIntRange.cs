/*
 * A pair of integers, read from XML, giving the lower and upper value of a range.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message
{
    [XmlType("configIntRange")]
    public class ConfigIntRange
    {
        public int fromValue;
        public int toValue;
    }
}
