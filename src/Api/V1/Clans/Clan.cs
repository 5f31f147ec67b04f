/*
 * Protobuf clan record with identity, texts, member count, score, owner, place, capacity and
 * activity scores. Tag 12 is unused; tags, not property names, identify fields on the wire, so
 * renumbering breaks existing data.
 */
using VelmeNix.Client.Api.V1.Players;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Clans
{
	[ProtoContract]
	public class Clan
	{
		[ProtoMember(1)]
		public long Id { get; set; }

		[ProtoMember(2)]
		public string Name { get; set; }

		[ProtoMember(3)]
		public string Abbreviation { get; set; }

		[ProtoMember(4)]
		public string Slogan { get; set; }

		[ProtoMember(5)]
		public int ParticipantsCount { get; set; }

		[ProtoMember(6)]
		public long Score { get; set; }

		[ProtoMember(7)]
		public Player Owner { get; set; }

		[ProtoMember(8)]
		public long Place { get; set; }

		/// <summary>
		/// With int? and IsRequired = false, a null Capacity is left out of the encoding.
		/// </summary>
		[ProtoMember(9, IsRequired = false)]
		public int? Capacity { get; set; }

		[ProtoMember(10)]
		public ActivityScores ActivityScores { get; set; }

		[ProtoMember(11)]
		public int CandidateMinimalRating { get; set; }

		[ProtoMember(13)]
		public string CountryFlag { get; set; }
	}
}
