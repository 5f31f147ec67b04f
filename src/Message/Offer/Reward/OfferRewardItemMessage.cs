/*
 * Reward item with an optional mech part and an optional equipment part; each stays null when
 * absent.
 */
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Offer.Reward
{
    [XmlType("offerRewardItemMessage")]
    public class OfferRewardItemMessage
    {
        public OfferRewardItemMechMessage mech;

        public OfferRewardItemEquipMessage equip;

    }

}
