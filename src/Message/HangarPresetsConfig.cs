/*
 * Settings for extra hangar presets, read from XML into CustomParamsMessage: the maximum count,
 * the hard price, and the player level and slot count at which they unlock.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message
{
    public class HangarPresetsConfig
    {
        [XmlElement(ElementName = "hangarPresetsMaxCount")]
        public int HangarPresetsMaxCount;
        
        [XmlElement(ElementName = "hangarPresetsPriceHard")]
        public int HangarPresetsPriceHard;
        
        [XmlElement(ElementName = "hangarPresetsAvailableFromLevel")]
        public int HangarPresetsAvailableFromLevel;

        [XmlElement(ElementName = "hangarPresetsAvailableFromSlots")]
        public int HangarPresetsAvailableFromSlots;
    }
}
