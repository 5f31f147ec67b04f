/*
 * Protobuf contracts describing clan rules: creation and rename prices, level and size limits,
 * search and open-request limits, length bounds for each clan text, and an expansion time window.
 * The response nests the other four types, so each is serialized as an embedded message under its
 * parent's tag, and a nested field left null is not written.
 */
using System;
using ProtoBuf;

namespace VelmeNix.Client.Api.V1.Clans
{
	[ProtoContract]
	public class GetClanSettingsResponse
	{
		[ProtoMember(1)]
		public Price CreateClanPrice { get; set; }

		[ProtoMember(2)]
		public int CreateClanMinLevel { get; set; }

		[ProtoMember(3)]
		public int MaxClanParticipantsCount { get; set; }

		[ProtoMember(4)]
		public int MinClanParticipantLevel { get; set; }

		[ProtoMember(5)]
		public int MinSearchStringLength { get; set; }

		[ProtoMember(6)]
		public ClanValidationSettings Validation { get; set; }

		[ProtoMember(7)]
		public int PlayerMaxOpenRequests { get; set; }

		[ProtoMember(8)]
		public int PostmatchDetailsAvailableFrom { get; set; }

		[ProtoMember(9)]
		public Price ChangeNamePrice { get; set; }

		[ProtoMember(10)]
		public ClanExpansionSettings ExpansionSettings { get; set; }
	}

	[ProtoContract]
	public class ClanValidationSettings
	{
		[ProtoMember(1)]
		public ClanPropertyValidationSettings Name { get; set; }

		[ProtoMember(2)]
		public ClanPropertyValidationSettings Abbreviation { get; set; }

		[ProtoMember(3)]
		public ClanPropertyValidationSettings Slogan { get; set; }
	}

	[ProtoContract]
	public class ClanPropertyValidationSettings
	{
		[ProtoMember(1)]
		public int MinLength { get; set; }

		[ProtoMember(2)]
		public int MaxLength { get; set; }
	}

	/// <summary>
	/// Two long amounts, Soft and Hard, each under its own tag.
	/// </summary>
	[ProtoContract]
	public class Price
	{
		[ProtoMember(1)]
		public long Soft { get; set; }

		[ProtoMember(2)]
		public long Hard { get; set; }
	}

	[ProtoContract]
	public class ClanExpansionSettings
	{
		/// <summary>
		/// IsRequired = true forces both dates onto the wire even when they equal
		/// default(DateTime), where an optional field would be skipped.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public DateTime AvailableFrom { get; set; }

		[ProtoMember(2, IsRequired = true)]
		public DateTime AvailableTo { get; set; }
	}
}
