/*
 * A host string and a port number, used for master server entries.
 */
namespace VelmeNix.Client.Message
{

	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;
	using XmlType = System.Xml.Serialization.XmlTypeAttribute;

	[XmlType("netAddress")]
	[ProtoContract]
	public class NetAddress
	{
		[ProtoMember(1)]
		public string host;

		[ProtoMember(2)]
		public int port;

	}

}
