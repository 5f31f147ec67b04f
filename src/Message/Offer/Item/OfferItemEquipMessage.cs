/*
 * Equipment in an offer: type id, level, display level and rank, each an XML element named after
 * its field.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Offer.Item
{
    [XmlType("offerItemEquipMessage")]  
    public class OfferItemEquipMessage
    {
        public string typeId;
        public int level;
        public int displayLevel;
        public int rank;
    }
}
