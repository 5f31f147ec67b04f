/*
 * Names a buff by its id together with a count stored as a long.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Offer.Item
{
	[XmlType("offerItemBuffsMessage")]
	public class OfferItemBuffsMessage
	{
		[XmlElement("buffId")]
		public string BuffId;

		[XmlElement("count")]
		public long Count;
	}
}
