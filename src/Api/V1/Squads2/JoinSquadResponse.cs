/*
 * Reply to joining a squad, carrying the squad's state as a required field.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Squads2
{
	[ProtoContract]
	public class JoinSquadResponse
	{
		[ProtoMember(1, IsRequired = true)]
		public Squad State { get; set; }
	}
}
