/*
 * The base chest reward elements plus a Duration long in XML.
 */
namespace VelmeNix.Client.Message.Chest {

	using System.Xml.Serialization;

	public class ChestRewardMessage : AChestRewardMessage
	{
		[XmlElement("duration")]
		public long Duration;
	}

}
