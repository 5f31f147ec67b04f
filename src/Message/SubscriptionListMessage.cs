/*
 * Wraps subscription entries, either as the XML root subscriptionListMessage with each entry a
 * repeated subscriptions element, or as protobuf field 1.
 */
using System.Collections.ObjectModel;

namespace VelmeNix.Client.Message
{
	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;
	using XmlElement = System.Xml.Serialization.XmlElementAttribute;
	using XmlRoot = System.Xml.Serialization.XmlRootAttribute;

	[ProtoContract]
	[XmlRoot("subscriptionListMessage")]
	public class SubscriptionListMessage
	{
		[ProtoMember(1), XmlElement]
		public Collection<SubscriptionMessage> subscriptions;
	}

}
