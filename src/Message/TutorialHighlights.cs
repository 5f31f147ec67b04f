/*
 * Describes one tutorial highlight: an element id, a parameter, a scene number, a sceneTo value
 * and a terminator flag. QuestInfo carries a collection of these in its highlights.
 */
namespace VelmeNix.Client.Message
{

	using XmlType = System.Xml.Serialization.XmlTypeAttribute;
	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;

	[XmlType("tutorialHighlights")]
	[ProtoContract]
	public class TutorialHighlights
	{
		[ProtoMember(1)]
		public string elementId;

		[ProtoMember(2)]
		public string parameter;

		[ProtoMember(3)]
		public int sceneNumber;

		[ProtoMember(4)]
		public int sceneTo;

		[ProtoMember(5)]
		public bool terminator;

	}

}
