/*
 * Extends the common reward with a status string, a rarity string and a main reward flag. It also
 * lists the four rarity names as string constants.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Gacha.Reward
{
	[XmlType("gachaRewardMessage")]
	public class GachaRewardMessage : CommonRewardMessage
	{

        [XmlElement("status")]
        public string Status;

		[XmlElement("rarity")]
        public string Rarity;

		[XmlElement("isMainReward")]
		public bool IsMainReward;
		
	}

    public class ItemRarity
    {
        public const string NORMAL = "NORMAL";
        public const string UNUSUAL = "UNUSUAL";
        public const string RARE = "RARE";
        public const string SELDOM = "SELDOM";

    }
}
