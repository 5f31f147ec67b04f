/*
 * Root XML message that adds an EULA checked flag to the name inherited from BeanWithName.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Player
{
	[XmlRoot("createPlayerMessage")]
	public class CreatePlayerMessage : BeanWithName
	{
		[XmlElement("eulaChecked")]
		public bool EulaChecked;
	}
}
