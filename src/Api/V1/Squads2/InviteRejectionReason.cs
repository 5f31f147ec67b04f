/*
 * Polymorphic rejection reason: protobuf-net writes an IncompatibleVersionInviteRejectionReason as
 * nested field 1 of the abstract base, which is how the reader recovers the subtype.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Squads2
{
	[ProtoContract, ProtoInclude(1, typeof(IncompatibleVersionInviteRejectionReason))]
	public abstract class InviteRejectionReason
	{
		protected InviteRejectionReason()
		{
		}
	}

	[ProtoContract]
	public class IncompatibleVersionInviteRejectionReason : InviteRejectionReason
	{
		[ProtoMember(1, IsRequired = true)]
		public string Store { get; set; }

		[ProtoMember(2, IsRequired = true)]
		public string BuildVersion { get; set; }
	}
}
