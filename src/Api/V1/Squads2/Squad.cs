/*
 * Snapshot of a squad: an ordered list of slots, each either a member (online or offline) or an
 * invite (pending, expired or rejected). It also holds optional matchmaking modes and timings and
 * the game room the squad is in. Slot is abstract and serialized polymorphically, so readers must
 * check each entry's runtime subtype.
 */
using VelmeNix.Client.Api.V1.Matchmaking2;
using ProtoBuf;
using System.Collections.Generic;

namespace VelmeNix.Client.Api.V1.Squads2
{
	[ProtoContract]
	public class Squad
	{
		/// <summary>
		/// Each subtype's data travels nested under its ProtoInclude tag (10, 11, 20–22), so these
		/// tags and PlayerId's field 1 must stay unique within Slot.
		/// </summary>
		[ProtoContract, ProtoInclude(10, typeof(OnlineMember)), ProtoInclude(11, typeof(OfflineMember)), ProtoInclude(20, typeof(PendingInvite)), ProtoInclude(21, typeof(ExpiredInvite)), ProtoInclude(22, typeof(RejectedInvite))]
		public abstract class Slot
		{
			[ProtoMember(1, IsRequired = true)]
			public string PlayerId { get; set; }

			protected Slot()
			{
			}
		}

		[ProtoContract]
		public class OnlineMember : Slot
		{
			/// <summary>
			/// This field 1 lives inside the subtype's nested message and does not collide with
			/// Slot.PlayerId.
			/// </summary>
			[ProtoMember(1, IsRequired = true)]
			public bool InGame { get; set; }
		}

		[ProtoContract]
		public class OfflineMember : Slot
		{
			[ProtoMember(1, IsRequired = true)]
			public bool InGame { get; set; }
		}

		[ProtoContract]
		public class PendingInvite : Slot
		{
			[ProtoMember(1, IsRequired = true)]
			public long MillisTillExpiration { get; set; }
		}

		[ProtoContract]
		public class ExpiredInvite : Slot
		{
		}

		[ProtoContract]
		public class RejectedInvite : Slot
		{
			[ProtoMember(1, IsRequired = false)]
			public InviteRejectionReason Reason { get; set; }
		}

		[ProtoMember(1, IsRequired = true)]
		public List<Slot> Slots { get; set; }

		[ProtoMember(5, IsRequired = false)]
		public GameMode? MatchingGameMode { get; set; }

		[ProtoMember(6, IsRequired = false)]
		public List<GameMode> MatchingAllowedGameModes { get; set; }

		/// <summary>
		/// Members are declared out of field-number order; only the numbers decide the wire layout,
		/// and null values are left out.
		/// </summary>
		[ProtoMember(2, IsRequired = false)]
		public long? MillisSinceMatchingStart { get; set; }

		[ProtoMember(4, IsRequired = false)]
		public long? MillisTillEstimatedMatchingFinish { get; set; }

		[ProtoMember(3, IsRequired = false)]
		public GameRoomInfo InGame { get; set; }
	}
}
