/*
 * Returns the new squad's id together with its full Squad state.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Squads2
{
	[ProtoContract]
	public class CreateSquadResponse
	{
		[ProtoMember(1, IsRequired = true)]
		public string SquadId { get; set; }

		[ProtoMember(2, IsRequired = true)]
		public Squad State { get; set; }
	}
}
