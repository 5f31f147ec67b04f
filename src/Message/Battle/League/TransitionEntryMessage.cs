/*
 * Holds a division and an integer score for XML. Its lowercase battle namespace is separate from
 * Battle.
 */
namespace VelmeNix.Client.Message.battle.League {

	using VelmeNix.Client.Api.V1.Leagues;
	using System.Xml.Serialization;

	[XmlRoot("transitionEntryMessage")]
	public class TransitionEntryMessage
	{

		[XmlElement(ElementName = "division")]
		public DivisionInfo Division;

		[XmlElement(ElementName = "scores")]
		public int Scores;
	}
}
