/*
 * Analytics data attached to offers: source, discount, popup id, feed position and event time.
 * feedPosition is nullable, so a missing position stays distinct from zero.
 */
using ProtoBuf;
using System;
using System.Xml.Serialization;

namespace VelmeNix.Client.Message.Offer
{

    [ProtoContract]
    [XmlType("offerAnalytics")]
    public class OfferAnalytics
    {

        [ProtoMember(1)] public string source;
        [ProtoMember(2)] public int discount;
        [ProtoMember(3)] public String popupId;
        [ProtoMember(4)] public Nullable<int> feedPosition;
        [ProtoMember(5)] public long eventTime;

        public OfferAnalytics() { }

    }
}
