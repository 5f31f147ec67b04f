/*
 * Asks to create a squad, sending only the creator's level.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Squads2
{
	[ProtoContract]
	public class CreateSquadRequest
	{
		[ProtoMember(1, IsRequired = true)]
		public int Level { get; set; }
	}
}
