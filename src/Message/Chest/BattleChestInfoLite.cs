/*
 * Chest type and three honor ints for XML; nothing here relates the three values or checks their
 * order.
 */
namespace VelmeNix.Client.Message.Chest {

	using System.Xml.Serialization;

	public class BattleChestInfoLite
	{

		[XmlElement("chestType")]
		public string ChestType;

		[XmlElement("currentHonor")]
		public int CurrentHonor;

		[XmlElement("currentChestHonor")]
		public int CurrentChestHonor;

		[XmlElement("nextChestHonor")]
		public int NextChestHonor;
	}
}
