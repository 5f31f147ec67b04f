/*
 * Wraps a single integer so it can be sent as the XML root intBean or as protobuf field 1.
 */
namespace VelmeNix.Client.Message
{

	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;
	using XmlRoot = System.Xml.Serialization.XmlRootAttribute;

	[XmlRoot("intBean")]
	[ProtoContract]
	public class IntBean
	{
		[ProtoMember(1)]
		public int value;

		public IntBean()
		{
		}

	}

}
