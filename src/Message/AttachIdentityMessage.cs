/*
 * Carries an identity type, identity id and auth code as protobuf fields 1–3 or XML root
 * attachIdentityMessage.
 */
using ProtoBuf;

namespace VelmeNix.Client.Message
{
	[ProtoContract, System.Xml.Serialization.XmlRoot("attachIdentityMessage")]
	public class AttachIdentityMessage
	{
		[ProtoMember(1)]
		public string identityType;

		[ProtoMember(2)]
		public string identityId;

		[ProtoMember(3)]
		public string authCode;

		public AttachIdentityMessage ()
		{
		}
	}
}
