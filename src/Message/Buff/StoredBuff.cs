/*
 * A held buff in XML: a classifier plus Amount and NewBuffs counts, on top of the BeanWithId base.
 */
namespace VelmeNix.Client.Message.Buff {

	using System.Xml.Serialization;

	[XmlType("storedBuff")]
	public class StoredBuff : BeanWithId
	{

		[XmlElement("classifier")]
		public string Classifier;

		[XmlElement("amount")]
		public int Amount;

		[XmlElement("newBuffs")]
		public int NewBuffs;
	}
}
