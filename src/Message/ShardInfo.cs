/*
 * XML-only shard description: id, list of skus, hard and soft sell prices, and icon and locale
 * keys, each under a lower-camel element name.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message
{
    [XmlType("shardInfo")]
    public class ShardInfo
    {
        [XmlElement("id")]
        public string Id;

        /// <summary>
        /// Each sku is written as a repeated skuList element rather than inside one wrapper.
        /// </summary>
        [XmlElement("skuList")]
        public Collection<string> SkuList;

        [XmlElement("sellPriceHard")]
        public int SellPriceHard;

        [XmlElement("sellPriceSoft")]
        public int SellPriceSoft;

        [XmlElement("iconKey")]
        public string IconKey;

        [XmlElement("localeKey")]
        public string LocaleKey;
    }
}
