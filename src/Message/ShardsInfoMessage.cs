/*
 * XML-only wrapper for a collection of ShardInfo, each written as a repeated list element.
 */
using System.Collections.ObjectModel;

namespace VelmeNix.Client.Message
{

	using XmlElement = System.Xml.Serialization.XmlElementAttribute;
	using XmlType = System.Xml.Serialization.XmlTypeAttribute;

	[XmlType("shardsInfoMessage")]
	public class ShardsInfoMessage
	{
		[XmlElement(ElementName = "list")]
		public Collection<ShardInfo> List;
	}

}
