/*
 * Protobuf command with the new clan's texts and options; tag 5 is unused, and a null rating or
 * hide flag is not written.
 */
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Clans
{
	[ProtoContract]
	public class CreateClanCommand
	{
		[ProtoMember(1)]
		public string ClanName { get; set; }

		[ProtoMember(2)]
		public string ClanAbbreviation { get; set; }

		[ProtoMember(3)]
		public string ClanSlogan { get; set; }

		[ProtoMember(4)]
		public int? CandidateMinimalRating { get; set; }

		[ProtoMember(6)]
		public string CountryFlag { get; set; }

		[ProtoMember(7)]
		public bool? HideAtRecommendedClans { get; set; }
	}
}
