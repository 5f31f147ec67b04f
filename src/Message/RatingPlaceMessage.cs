/*
 * One rating table row, made of a place, a score and the Friend record of the player in that
 * place.
 */
namespace VelmeNix.Client.Message
{

	using XmlType = System.Xml.Serialization.XmlTypeAttribute;
	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;

	/// <summary>
	/// The XML type name starts with a capital R, unlike the other message types.
	/// </summary>
	[XmlType("RatingPlaceMessage")]
	[ProtoContract]
	public class RatingPlaceMessage
	{
		[ProtoMember(1)]
		public int place;

		[ProtoMember(2)]
		public int scores;

		[ProtoMember(3)]
		public Friend player;

	}

}
