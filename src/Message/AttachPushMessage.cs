namespace VelmeNix.Client.Message
{
	using System.Xml.Serialization;
	using ProtoBuf;

	/// <summary>
	/// Push message.
	/// </summary>
	[XmlType("attachPushMessage"), ProtoContract]
	public class AttachPushMessage
	{
		/// <summary>
		/// Gets or sets the push identifier.
		/// </summary>
		/// <value>The push identifier.</value>
		[XmlElement, ProtoMember(1)]
		public string pushId;

		[XmlElement, ProtoMember(2)]
		public string locale;

		[XmlElement, ProtoMember(3)]
		public string store;

		public AttachPushMessage()
		{
		}

		public AttachPushMessage(string pushId, string locale, string store)
		{
			this.pushId = pushId;
			this.locale = locale;
			this.store = store;
		}
	}
}
