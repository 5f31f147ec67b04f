/*
 * Defines the shared reward shape: an abstract base with an id and content item info, the content
 * item info type itself, and string constants for content item types. Missing numeric elements
 * read as zero, except MinValue, which is nullable and stays null when absent.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Gacha.Reward
{

	public abstract class CommonRewardMessage
	{
		[XmlElement("id")]
        public string Id;

        [XmlElement("contentItemInfo")]
        public ContentItemInfo ContentItemInfo;
	}

	[XmlType("contentItemInfo")]
	public class ContentItemInfo
	{
		[XmlElement("type")]
        public string Type;

		[XmlElement("id")]
        public string Id;

		[XmlElement("value")]
        public long Value;

		[XmlElement("minValue")]
        public long? MinValue;
	
		[XmlElement("promotionLevel")]
        public int PromotionLevel;

		[XmlElement("hangarSlot")]
		public int HangarSlot;
	}

	public class ContentItemType
	{
        public const string MECH = "MECH";
        public const string EQUIP = "EQUIP";
        public const string CURRENCY = "CURRENCY";
        public const string PREMIUM = "PREMIUM";
		public const string SHARD = "SHARD";
		public const string BUFF = "BUFF";
	}
}
