/*
 * Wraps a list of MechMessage objects, either as the XML root mechMessageList with each mech a
 * repeated mechs element, or as protobuf field 1.
 */
using System.Collections.Generic;

namespace VelmeNix.Client.Message
{

	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;
	using XmlElement = System.Xml.Serialization.XmlElementAttribute;
	using XmlRoot = System.Xml.Serialization.XmlRootAttribute;

	[ProtoContract]
	[XmlRoot("mechMessageList")]
	public class MechMessageList
	{
		[XmlElement]
		[ProtoMember(1)]
		public List<MechMessage> mechs;

	}

}
