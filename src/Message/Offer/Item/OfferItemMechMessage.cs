/*
 * Mech in an offer with type, level, rank, display level, skin and equipment. Each equipment entry
 * pairs a slot number with an equipment message and repeats as an equips element.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Offer.Item
{
    [ProtoContract]
    [XmlType("offerItemMechMessage")] 
    public class OfferItemMechMessage
    {
        [ProtoContract]
        [XmlType("equip")]
        public class Equip
        {
			public int slot;
			public OfferItemEquipMessage equip;
        }

        public string typeId; // mechTypeId
        public int level;
        public int rank;
		[XmlElement]
		public List<Equip> equips;
        public int displayLevel;
        public string skinId;


    }

}
