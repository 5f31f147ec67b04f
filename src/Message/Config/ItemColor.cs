/*
 * An RGBA color for XML as four plain ints with no range check.
 */
namespace VelmeNix.Client.Message.Config {


	using System.Xml.Serialization;

	[XmlType("itemColor")]
	public class ItemColor
	{

		[XmlElement("r")]
		public int R;

		[XmlElement("g")]
		public int G;

		[XmlElement("b")]
		public int B;

		[XmlElement("a")]
		public int A;
	}

}
