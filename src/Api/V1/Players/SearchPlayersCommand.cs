/*
 * Searches players by a query string within a Window, with ByName and ByTag flags.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Players
{
	[ProtoContract]
	public class SearchPlayersCommand
	{
		[ProtoMember(1)]
		public Window Window { get; set; }

		[ProtoMember(2)]
		public string Query { get; set; }

		[ProtoMember(3)]
		public bool ByName { get; set; }

		[ProtoMember(4)]
		public bool ByTag { get; set; }
	}
}
