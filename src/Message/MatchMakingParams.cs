/*
 * Matchmaking input made of an integer hangar power and a fractional battle rating, sent as the
 * XML root matchMakingParams or as protobuf.
 */
namespace VelmeNix.Client.Message
{

	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;
	using XmlRoot = System.Xml.Serialization.XmlRootAttribute;

	[XmlRoot("matchMakingParams")]
	[ProtoContract]
	public class MatchMakingParams
	{
		[ProtoMember(1)]
		public int hangarPower;
		[ProtoMember(2)]
		public double battleRating;
	}

}
