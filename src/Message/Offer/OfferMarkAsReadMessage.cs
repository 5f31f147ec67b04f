/*
 * Lists offers, each an id with analytics held in the nested OfferData type, and popup ids as
 * plain strings. Both lists repeat without wrapper elements.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Offer
{
	[ProtoContract]
	[XmlType("offerMarkAsReadMessage")]
	public class OfferMarkAsReadMessage
	{
		[XmlElement]
		[ProtoMember(1)]
		public List<OfferData> offers;

		[XmlElement]
		[ProtoMember(2)]
		public List<string> popups;

		[ProtoContract]
		[XmlType("offerData")]
		public class OfferData
		{
			[ProtoMember(1)]
			public string id;

			[ProtoMember(2)]
			public OfferAnalytics analytics;
		}
	}
}
