/*
 * Lists master servers as key-to-address pairs. In XML they sit inside a servers element with one
 * entry element each, and in protobuf they form repeated field 1.
 */
using System.Collections.Generic;

namespace VelmeNix.Client.Message
{
	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;
	using XmlArray = System.Xml.Serialization.XmlArrayAttribute;
	using XmlArrayItem = System.Xml.Serialization.XmlArrayItemAttribute;
	using XmlType = System.Xml.Serialization.XmlTypeAttribute;

	[XmlType("masterServersMessage")]
	[ProtoContract]
	public class MasterServersMessage
	{
		[ProtoMember(1)]
		[XmlArrayItem("entry")]
		[XmlArray("servers")]
		public List<IntToServer> servers;
	}

}
