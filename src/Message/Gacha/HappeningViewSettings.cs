/*
 * Obsolete settings whose happening list holds GarageBadgeMessage entries rather than
 * HappeningParamsMessage entries.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace VelmeNix.Client.Message.Gacha
{
	[Obsolete]
	[XmlType("happeningViewSettings")]
	public class HappeningViewSettings
	{
		[XmlElement("happeningParamsMessages")]
		public List<GarageBadgeMessage> HappeningParamsMessages;
	}

}
