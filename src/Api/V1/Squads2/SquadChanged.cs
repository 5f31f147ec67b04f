/*
 * Signals that the squad with this id changed; the id is its only field.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Squads2
{
	[ProtoContract]
	public class SquadChanged
	{
		[ProtoMember(1, IsRequired = true)]
		public string SquadId { get; set; }
	}
}
