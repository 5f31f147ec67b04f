/*
 * Virtual price as a currency name, a count and an optional old count. countOld is nullable, so a
 * missing old price stays null instead of zero.
 */
using ProtoBuf;
using System;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Offer.Price
{

    [ProtoContract]
    [XmlType("offerPriceVirtualMessage")]
    public class OfferPriceVirtualMessage
    {

        [ProtoMember(1)]
        public string currency;
        /// <summary>
        /// price
        /// </summary>
        [ProtoMember(2)]
        public long count;
        /// <summary>
        /// old price
        /// </summary>
        [ProtoMember(3)]
        public Nullable<long> countOld;

    }
}
