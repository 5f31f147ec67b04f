/*
 * Holds bonus progress as a current value against a limit, plus a gold chest count, all as XML
 * integers.
 */
using System.Xml.Serialization;

using ProtoBuf;

namespace VelmeNix.Client.Message.Gacha
{
    [XmlType("permaGachaBonusSettings")]
	public class PermaGachaBonusSettings
    {
		[XmlElement("progressCurrent")]
        public int ProgressCurrent;

		[XmlElement("progressLimit")]
        public int ProgressLimit;

		[XmlElement("goldChests")]
        public int GoldChests;
     
    }
}
