/*
 * Squad relation kinds numbered from 1, lacking the duel enum's Id member.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Squads2
{
	[ProtoContract]
	public enum Relation
	{
		Friend = 1,
		Clan = 2,
		History = 3,
	}
}
