/*
 * Invitation payload that names a player through the inherited id and adds a platoon id and a
 * server index, serializable as XML or protobuf.
 */
namespace VelmeNix.Client.Message
{

	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;
	using XmlType = System.Xml.Serialization.XmlTypeAttribute;

	[XmlType("invitePlatoonMessage")]
	[ProtoContract]
	public class InvitePlatoonMessage : BeanWithId
	{

		[ProtoMember(1)]
		public string platoonId;

		[ProtoMember(2)]
		public int serverIndex;

		public InvitePlatoonMessage() : base()
		{
		}

		/// <summary>
		/// The player id is stored in the inherited id field through the base constructor.
		/// </summary>
		public InvitePlatoonMessage(string playerId, string platoonId, int serverIndex) : base(playerId)
		{
			this.platoonId = platoonId;
			this.serverIndex = serverIndex;
		}

	}

}
