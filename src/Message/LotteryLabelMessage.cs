/*
 * XML-only lottery label settings: an on flag, two text lines, two integer values and a style
 * name, each mapped to a lower-camel element name.
 */
using VelmeNix.Client.Api;
using System.Xml.Serialization;
using VelmeNix.Client.Message.Gacha.Reward;

namespace VelmeNix.Client.Message
{
	[XmlType("lotteryLabelMessage")]
	public class LotteryLabelMessage
	{
		[XmlElement(ElementName = "labelOn")]
		public bool LabelOn;

		[XmlElement(ElementName = "labelLine1")]
		public string LabelLine1;

		[XmlElement(ElementName = "labelLine2")]
		public string LabelLine2;

		[XmlElement(ElementName = "labelValue1")]
		public int LabelValue1;

		[XmlElement(ElementName = "labelValue2")]
		public int LabelValue2;

		[XmlElement(ElementName = "labelStyle")]
		public string LabelStyle;
	}
}
