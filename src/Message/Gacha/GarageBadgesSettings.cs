/*
 * Holds the list of garage badges, each serialized as a repeated garageBadgeMessages element.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace VelmeNix.Client.Message.Gacha
{
	[XmlType("garageBadgesSettings")]
	public class GarageBadgesSettings
	{
		[XmlElement("garageBadgeMessages")]
		public List<GarageBadgeMessage> GarageBadgeMessages;
	}

}
