/*
 * Describes an offer shown to a player. It carries identifiers, a store SKU, display text, start
 * and end show times as longs, and a reward. It also holds promo settings for up to three promo
 * stages, each with its own show flag and from-level.
 */
namespace VelmeNix.Client.Message
{
	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;
	using XmlType = System.Xml.Serialization.XmlTypeAttribute;

	[XmlType("proposalMessage")]
	[ProtoContract]
	public class ProposalMessage
	{
		[ProtoMember(1)]
		public string id;

		[ProtoMember(2)]
		public string type;

		[ProtoMember(3)]
		public string presentation;

		[ProtoMember(4)]
		public string sku;

		[ProtoMember(5)]
		public string name;

		[ProtoMember(6)]
		public string description;

		[ProtoMember(7)]
		public long playerStartShow;

		[ProtoMember(8)]
		public long playerEndShow;

		[ProtoMember(9)]
		public ProposalRewardMessage reward;

		[ProtoMember(10)]
		public bool isPromo;
		
		[ProtoMember(11)]
		public bool showFirstPromo;
		
		[ProtoMember(12)]
		public bool showSecondPromo;
		
		[ProtoMember(13)]
		public bool showThirdPromo;
		
		/// <summary>
		/// Each from-level belongs to the show flag with the same ordinal above.
		/// </summary>
		[ProtoMember(14)]
		public int firstPromoFromLevel;
		
		[ProtoMember(15)]
		public int secondPromoFromLevel;
		
		[ProtoMember(16)]
		public int thirdPromoFromLevel;

		[ProtoMember(17)]
		public string ppId;

	}

}
