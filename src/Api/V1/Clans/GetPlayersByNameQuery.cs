/*
 * Protobuf query pairing a Window with a fragment of a player name. It is marked obsolete, so
 * every use compiles with a warning.
 */
using System;
using VelmeNix.Client.Api;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Clans
{
	/// <summary>
	/// устарело в рамках задачи WWRM-14121
	/// </summary>
	[Obsolete("устарело в рамках задачи https://tracker.example/browse/WWRM-14121")]
	[ProtoContract]
	public class GetPlayersByNameQuery
	{
		[ProtoMember(1)]
		public Window Window { get; set; }

		[ProtoMember(2)]
		public string PartOfPlayerName { get; set; }
	}
}
