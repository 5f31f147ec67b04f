/*
 * Root XML message listing rare item drops as repeated list elements without a wrapping element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using ProtoBuf;

namespace VelmeNix.Client.Message.Gacha
{
	[ProtoContract]
	[XmlRoot("allRareDropMessage")]
	public class AllRareDropMessage
	{
		[XmlElement("list")]
		public List<RareItemsDropMessage> List;
	}
}
