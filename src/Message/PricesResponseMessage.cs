/*
 * Returns prices as integer key-value pairs. XML nests them as entry elements under prices, and
 * protobuf sends them as repeated field 1.
 */
using System.Collections.Generic;

namespace VelmeNix.Client.Message
{
	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;
	using XmlArray = System.Xml.Serialization.XmlArrayAttribute;
	using XmlArrayItem = System.Xml.Serialization.XmlArrayItemAttribute;
	using XmlType = System.Xml.Serialization.XmlTypeAttribute;

	[ProtoContract]
	[XmlType("pricesResponseMessage")]
	public class PricesResponseMessage
	{
		[ProtoMember(1)]
		[XmlArray("prices")]
		[XmlArrayItem("entry")]
		public List<IntToInt> prices;

	}
}
