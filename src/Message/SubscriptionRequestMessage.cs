/*
 * Requests a subscription for a given id and number of days.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace VelmeNix.Client.Message
{
	[ProtoContract]
	[XmlRoot("subscriptionRequestMessage"), XmlType("subscriptionRequestMessage")]
	public class SubscriptionRequestMessage : BeanWithId
	{
		[ProtoMember(1)]
		public Int32 days;

	    /// <summary>
	    /// The parameterless constructor lets XmlSerializer and protobuf-net create the object
	    /// before filling its fields.
	    /// </summary>
	    public SubscriptionRequestMessage()
	    {
	    }

        public SubscriptionRequestMessage(string id, Int32 days) : base(id)
        {
            this.days = days;
	    }
	}
}
