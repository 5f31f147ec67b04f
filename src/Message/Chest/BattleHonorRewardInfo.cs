/*
 * One honor reward row for XML: a type string, an honor amount, a position, and Acquired and
 * Hidden flags that stay false when their elements are absent.
 */
namespace VelmeNix.Client.Message.Chest {

	using System.Xml.Serialization;

	public class BattleHonorRewardInfo
	{

		[XmlElement(ElementName = "rewardType")]
		public string RewardType;

		[XmlElement(ElementName = "honor")]
		public int Honor;

		[XmlElement(ElementName = "acquired")]
		public bool Acquired;

		[XmlElement(ElementName = "position")]
		public int Position;

		[XmlElement(ElementName = "hidden")]
		public bool Hidden;
	}
}
