/*
 * Leaves the named squad; the squad id is the only field.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Squads2
{
	[ProtoContract]
	public class LeaveSquadRequest
	{
		[ProtoMember(1, IsRequired = true)]
		public string SquadId { get; set; }
	}
}
