/*
 * Lists offers and popups together. Because of XmlElement, each entry is a repeated offers or
 * popups element without a wrapper.
 */
using ProtoBuf;
using System.Xml.Serialization;
using System.Collections.Generic;
using VelmeNix.Client.Message.Popup;

namespace VelmeNix.Client.Message.Offer
{
    [ProtoContract]
    [XmlType("offerListMessage")]
    public class OfferListMessage
    {

        [ProtoMember(1)]
        [XmlElement]
        public List<OfferMessage> offers;

		[ProtoMember(2)]
		[XmlElement]
		public List<PopupMessage> popups;

	}
}
