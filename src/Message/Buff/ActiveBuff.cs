/*
 * An active buff in XML: a classifier string and an ActiveTill long on top of the BeanWithId base.
 */
namespace VelmeNix.Client.Message.Buff {

	using System.Xml.Serialization;

	[XmlType("activeBuff")]
	public class ActiveBuff : BeanWithId
	{

		[XmlElement("classifier")]
		public string Classifier;

		[XmlElement("activeTill")]
		public long ActiveTill;
	}
}
