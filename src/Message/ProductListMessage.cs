/*
 * Defines store product data for protobuf and XML: a product list with a base URI, full and lite
 * product entries, price info per currency, and a purchase init message. Each product carries a
 * numeric price plus localized prices as repeated elements, and three older price fields are
 * marked obsolete. PurchaseInitMessage has no protobuf contract and is typed for XML only.
 */
using System.Xml.Serialization;
using System.Collections.ObjectModel;

using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("priceInfoMessage")]
    public class PriceInfoMessage
    {
        // ISO currency code (http://en.wikipedia.org/wiki/ISO_4217)
        [ProtoMember(1)] public string currency;
        /// <summary>
        /// The price is a string here, unlike ProductMessage.price, which is a double.
        /// </summary>
        [ProtoMember(2)] public string price;
        [ProtoMember(3)] public string priceText;
    }

    [ProtoContract]
    [XmlType("productListMessage")]
    public class ProductListMessage
    {
        [ProtoMember(1)] public string baseUri;
        /// <summary>
        /// Full and lite products each repeat as sibling elements without a wrapper element, under
        /// protobuf tags 2 and 3.
        /// </summary>
        [ProtoMember(2)]
        [XmlElement]
        public Collection<ProductMessage> products;
        [ProtoMember(3)]
        [XmlElement]
        public Collection<ProductLiteMessage> productsLite;

        
    }

    [ProtoContract]
    [XmlType("productMessage")]
    public class ProductMessage
    {
        [ProtoMember(1)] public string sku;
        [ProtoMember(2)] public string title;
        [ProtoMember(3)] public string pluralTitle;
        [ProtoMember(4)] public string description;
        [ProtoMember(5)] public string imageUrl;

        [System.Obsolete("Do not use this field, it will be removed in future releases")]
        [ProtoMember(6)] public string usdPrice;
        [System.Obsolete("Do not use this field, it will be removed in future releases")]
        [ProtoMember(7)] public string curr;
        [System.Obsolete("Do not use this field, it will be removed in future releases")]
        [ProtoMember(8)] public string priceText;

        /// <summary>
        /// Numeric price held alongside the obsolete string price fields. localizedPrices holds one
        /// PriceInfoMessage per currency, each as a repeated element.
        /// </summary>
        [ProtoMember(9)] public double price;
        [ProtoMember(10)]
        [XmlElement]
        public Collection<PriceInfoMessage> localizedPrices;

        [ProtoMember(11)]
        public string productType;

        [ProtoMember(12)]
        public int amount;

        [ProtoMember(13)]
        public bool disabledByServer;

    }

	/// <summary>
	/// Carries sku, quantity, price and currency as fields, plus receiver and battle ids, an offer
	/// id and a store. The price is a string, while quantity is an int.
	/// </summary>
	[XmlType("purchaseInitMessage")]
	public class PurchaseInitMessage : AbstractMessage
	{
		public string sku;
		public int quantity;
		public string price;
		public string currency;
		public string receiverId;
		public string battleId;

        [XmlElement(ElementName = "offerId")]
        public string OfferId;

		[XmlElement(ElementName = "store")]
		public Store Store;
	}
}
