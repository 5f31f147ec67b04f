/*
 * Relation kinds numbered from 1, so default(Relation), 0, names no member.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Duels
{
	[ProtoContract]
	public enum Relation
	{
		Friend = 1,
		Clan = 2,
		History = 3,
		Id = 4,
	}
}
