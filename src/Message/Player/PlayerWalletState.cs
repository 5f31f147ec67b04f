/*
 * Player wallet values serialized as playerWalletStateMessage. Soft is a long while the other
 * fields are int, so only Soft can hold values beyond the int range.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Player
{
	[XmlType("playerWalletStateMessage")]
	public class PlayerWalletState
	{
		[XmlElement("exp")]
		public int Exp;

		[XmlElement("hard")]
		public int Hard;

		[XmlElement("soft")]
		public long Soft;

		[XmlElement("researchPoints")]
		public int ResearchPoints;

		[XmlElement("influencePoints")]
		public int InfluencePoints;
	}

}
