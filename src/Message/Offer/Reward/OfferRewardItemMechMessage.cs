/*
 * Mech reward with its own id, type id, level and rank as XML elements.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Offer.Reward
{
    [XmlType("offerRewardItemMechMessage")]
    public class OfferRewardItemMechMessage
    {
        public string id;
        public string typeId;
        public int level;
        public int rank;

    }
}
