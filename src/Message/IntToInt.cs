/*
 * Integer key and integer value pair, and the entry type of PricesResponseMessage.
 */
namespace VelmeNix.Client.Message
{
	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;

	[ProtoContract]
	public class IntToInt
	{
		[ProtoMember(1)]
		public int key;

		[ProtoMember(2)]
		public int value;

	}

}
