/*
 * Describes a festival in XML: an id with a date range, a banner id, external links and a timer
 * flag.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Festival
{
	[XmlType("festivalInfoMessage")]
    public class FestivalInfoMessage
    {
		[XmlElement("id")]
		public DateRangeWithId Id;
       
        [XmlElement("bannerId")]
        public string BannerId;
        
        [XmlElement("links")]
        public ExternalLinks Links;
            
        [XmlElement("timer")]
        public bool Timer;

    }
}
