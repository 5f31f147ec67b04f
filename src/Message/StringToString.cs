/*
 * String key and string value pair, written as protobuf fields 1 and 2.
 */
namespace VelmeNix.Client.Message
{

	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;

	[ProtoContract]
	public class StringToString
	{
		[ProtoMember(1)]
		public string key;

		[ProtoMember(2)]
		public string value;
	}

}
