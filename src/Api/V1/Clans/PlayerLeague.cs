/*
 * Protobuf summary of a player's league standing: division, score and legendary trophy count.
 */
using VelmeNix.Client.Api.V1.Leagues;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Clans
{
	[ProtoContract]
	public class PlayerLeague
	{
		[ProtoMember(1)]
		public DivisionLite Division { get; set; }

		[ProtoMember(2)]
		public int Scores { get; set; }

		[ProtoMember(3)]
		public int LegendaryTrophies { get; set; }
	}
}
