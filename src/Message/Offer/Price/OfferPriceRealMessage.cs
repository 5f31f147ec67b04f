/*
 * Real price part with real and fake SKU strings and a nested virtual price. It is typed for XML
 * only.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Offer.Price
{
    [XmlType("offerPriceRealMessage")]
    public class OfferPriceRealMessage
    {
        public string realSKU;

        public string fakeSKU;

		[XmlElement(ElementName = "virtualPrice")]
		public OfferPriceVirtualMessage VirtualPrice;
    }
}
