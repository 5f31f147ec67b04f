/*
 * Describes HUD settings in XML as two lists of named parameters: one holds string values and one
 * holds boolean values. Both share the name and editable fields from a common base. Because each
 * list is marked XmlElement, its items appear as repeated sibling elements with no wrapping list
 * element.
 */
using System.Xml.Serialization;
using System.Collections.ObjectModel;

namespace VelmeNix.Client.Message.Config
{
	[XmlType("HUDMessage")]
    public class HUDMessage
    {
        [XmlElement("booleanConfig")]
        public Collection<HUDMessageParamBoolean> BooleanConfig;

        [XmlElement("stringConfig")]
        public Collection<HUDMessageParamString> StringConfig;
    }

    [XmlType("HUDMessageParam")]
    public class HUDMessageParam
    {
        [XmlElement("name")]
        public string Name;

        [XmlElement("editable")]
        public bool Editable;
    }

    [XmlType("HUDMessageParamString")]
    public class HUDMessageParamString : HUDMessageParam
    {
        [XmlElement("value")]
        public string Value;
    }

    [XmlType("HUDMessageParamBoolean")]
    public class HUDMessageParamBoolean : HUDMessageParam
    {
        [XmlElement("value")]
        public bool Value;
    }
}
