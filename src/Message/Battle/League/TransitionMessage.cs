/*
 * Holds two TransitionEntryMessage values under from and to. If an element is missing, its field
 * stays null.
 */
namespace VelmeNix.Client.Message.battle.League {

	using System.Xml.Serialization;

	[XmlRoot("transitionMessage")]
	public class TransitionMessage
	{

		[XmlElement(ElementName = "from")]
		public TransitionEntryMessage From;

		[XmlElement(ElementName = "to")]
		public TransitionEntryMessage To;
	}
}
