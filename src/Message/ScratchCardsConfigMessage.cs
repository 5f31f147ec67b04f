using System.Xml.Serialization;

namespace VelmeNix.Client.Message
{
    [XmlType("scratchCardsConfigMessage")]
    public class ScratchCardsConfigMessage
    {
        // Активен ли сейчас InBattleBanner
        [XmlElement(ElementName = "scratchCardsBannerEnabled")]
        public bool ScratchCardsBannerEnabled;
        
        // Ссылка на сайт с описанием группы
        [XmlElement(ElementName = "scratchCardsLink")]
        public string ScratchCardsLink;

        // Текстовое описание ссылки, которое должно быть отображено вместо самой ссылки.
        [XmlElement(ElementName = "scratchCardsLinkDescription")]
        public string ScratchCardsLinkDescription;
    }
}
