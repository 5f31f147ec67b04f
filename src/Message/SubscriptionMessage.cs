/*
 * Describes a subscription option as a day count and a hard price; XML root and type are both
 * subscriptionMessage.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
    [ProtoContract]
    [XmlType("subscriptionMessage"), XmlRoot("subscriptionMessage")]
    public class SubscriptionMessage
    {
        [ProtoMember(1)]
        public Int32 days;
        [ProtoMember(2)]
        public Int32 hardPrice;
    }
}
