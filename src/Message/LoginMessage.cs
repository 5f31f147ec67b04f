/*
 * Login request payload, sent as the XML root loginMessage or as protobuf. It carries identity and
 * player ids, client environment details such as locale, store, device and GPU, the client's time,
 * an auth code, a EULA flag and install ids.
 */
using System.Collections.ObjectModel;

namespace VelmeNix.Client.Message
{
	using ProtoContract = ProtoBuf.ProtoContractAttribute;
	using ProtoMember = ProtoBuf.ProtoMemberAttribute;
	using XmlElement = System.Xml.Serialization.XmlElementAttribute;
	using XmlRoot = System.Xml.Serialization.XmlRootAttribute;

	[XmlRoot("loginMessage")]
	[ProtoContract]
	public class LoginMessage
	{
		[ProtoMember(1)]
		public string identityType;
		[ProtoMember(2)]
		public string identityId;
		[ProtoMember(3)]
		public string playerId;
		[ProtoMember(4)]
		public string pushId;
		[ProtoMember(5)]
		public string locale;
		[ProtoMember(6)]
		public string store;
		[ProtoMember(7)]
		public string dateTime;
		[ProtoMember(8)]
		public long clientTime;
		[ProtoMember(9)]
		public string authCode;
		[ProtoMember(10)]
		public string device;
		/// <summary>
		/// Fields 11 to 13 use capitalized C# names that map to lowercase XML element names.
		/// </summary>
		[ProtoMember(11), XmlElement("eulaChecked")]
		public bool EulaChecked;
		[ProtoMember(12), XmlElement("gpu")]
		public string Gpu;
		/// <summary>
		/// Each install id is written as its own installIds element, with no wrapper.
		/// </summary>
		[ProtoMember(13), XmlElement("installIds")]
		public Collection<string> InstallIds;

	}

}
