/*
 * Reports removal from the squad with this id, which is its only field.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Squads2
{
	[ProtoContract]
	public class KickedFromSquad
	{
		[ProtoMember(1, IsRequired = true)]
		public string SquadId { get; set; }
	}
}
