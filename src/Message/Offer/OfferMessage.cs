/*
 * Describes an offer read from XML: id, price, type, time window, duration, level bounds, template
 * numbers, items, frame flag, first read time, purchase counts and discount. firstReadTime is
 * nullable, so an absent value stays distinct from zero.
 */
using VelmeNix.Client.Message.Popup;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Offer
{
    [XmlType("offerMessage")]
    public class OfferMessage
    {

        public string id;

        public Price.OfferPriceMessage price;

        public string type;

        public long start;

        public long end;

        public int duration;

        public int requiredLevel;


        public int disabledLevel;
        [XmlElement]
        public List<int> template;

        [XmlElement]
        public List<Item.OfferItemMessage> items;


        public bool hasFrame;

        public long? firstReadTime;

        public int buyCount;

        public int maxBuyCount;

        public int discount;

    }


}
