/*
 * Route string constants for client requests, grouped into nested static classes by feature area.
 * Every value is a const, so it is inlined into calling code at compile time and changing one
 * requires rebuilding callers. Prefixes differ between groups: most use v1/, while inbox, leagues,
 * matchmaking, referral and squads have their own roots, and a few clan and player routes have no
 * prefix.
 */
namespace VelmeNix.Client.Api.V1
{
	public static class Routing
	{
		public const string PublishChatMessage = "v1/publish_chat_message";
		public const string PublishChatMessageV2 = "v1/publish_chat_message_v2";
		public const string GetPersistentMessages = "v1/get_persistent_messages";
		public const string DeletePersistentMessages = "v1/delete_persistent_messages";
		public const string ServerTime = "v1/server_time";

		
		public static class Clans
		{
			public const string AssignRole = "v1/clan/assign_role";
			public const string ChangeProperties = "v1/clan/change_properties";
			public const string Lookup = "v1/clan/lookup";
			public const string Settings = "v1/clan/settings";
			public const string FindPlayers = "v1/clan/players-search";
			public const string ValidateClanProperties = "v1/clan/validate_properties";
			/// <summary>
			/// Shares its name with the top-level PublishChatMessage but holds a different route,
			/// so the qualifier matters.
			/// </summary>
			public const string PublishChatMessage = "v1/clan/publish_chat_message";
			/// <summary>
			/// These two have no v1/ prefix, unlike the other clan routes.
			/// </summary>
			public const string GetClansOfFriends = "clan/clans-of-friends";
			public const string GetRecommendedClans = "clan/recommended-clans";
			
			public static class Festival
			{
				/// <summary>
				/// Root is private and joined at compile time, so DonateFunds is
				/// "v1/clan/festival/donate_funds" and GetInfo is "v1/clan/festival/get_info".
				/// </summary>
				private const string Root = "v1/clan/festival";
				public const string DonateFunds = Root + "/donate_funds";
				public const string GetInfo = Root + "/get_info";
			}
		}

		/// <summary>
		/// Duel routes, grouped as creation, opponent invites, mate invites, membership control and
		/// readiness.
		/// </summary>
		public static class Duels
		{
			public const string Create = "v1/duels/create";
			public const string Get = "v1/duels/get";

			public const string InviteOpponent = "v1/duels/invite-opponent";
			public const string AcceptOpponentInvite = "v1/duels/accept-opponent-invite";
			public const string CancelOpponentInvite = "v1/duels/cancel-opponent-invite";
			public const string RejectOpponentInvite = "v1/duels/reject-opponent-invite";
			
			public const string InviteMate = "v1/duels/invite-mate";
			public const string AcceptMateInvite = "v1/duels/accept-mate-invite";
			public const string CancelMateInvite = "v1/duels/cancel-mate-invite";
			public const string RejectMateInvite = "v1/duels/reject-mate-invite";
			
			public const string Leave = "v1/duels/leave";
			public const string Kick = "v1/duels/kick";
			public const string ChangeTeamLeader = "v1/duels/change-team-leader";
			public const string SetDuelPreferences = "v1/duels/set-duel-preferences";

			/// <summary>
			/// Ready and Unready are two separate routes rather than one toggle.
			/// </summary>
			public const string Ready = "v1/duels/ready";
			public const string Unready = "v1/duels/unready";
			public const string RejoinAfterBattle = "v1/duels/rejoin-after-battle";
		}

		public static class Inbox
		{
			/// <summary>
			/// Inbox paths use mixed-case segments exactly as written here.
			/// </summary>
			public const string GetInbox = "inbox-v1/GetInbox";
			public const string GetInboxV2 = "inbox-v1/GetInboxV2";
			public const string Remove = "inbox-v1/Remove";
			public const string MarkAsReaded = "inbox-v1/MarkAsReaded";
			public const string MarkAsFavorite = "inbox-v1/MarkAsFavorite";
		}

		public static class Leagues
		{
			public const string GetCurrentDivisionScoreboard = "leagues/GetCurrentDivisionScoreboard";
			public const string GetDivisions = "leagues/GetDivisions";
			public const string GetPlayersScoreboard = "leagues/GetPlayersScoreboard";
			public const string GetTopPlayersScoreboard = "leagues/GetTopPlayersScoreboard";
			public const string GetEndSeasonTransaction = "leagues/GetEndSeasonTransaction";
			public const string CheatBattle = "leagues/CheatBattle";
		}

		public static class Matchmaking
		{
			/// <summary>
			/// Matchmaking routes have no version prefix.
			/// </summary>
			public const string Join = "matchmaking/join";
			public const string Leave = "matchmaking/leave";
			public const string State = "matchmaking/state";
		}

		public static class Player
		{
			public const string GetPlayerInfo = "v1/player/get-player-info";
			public const string GetPlayerInfoMultiStore = "v1/player/get-player-info-multi-store";
			public const string ViewInfo = "v1/player/view-info";
			/// <summary>
			/// Search has no v1/ prefix, unlike the other player routes.
			/// </summary>
			public const string Search = "player/search";
		}

		public static class Referral
		{
			public const string GetList = "referral/list";
		}

		public static class Squads
		{
			/// <summary>
			/// Squad routes all start with squads-v2/ and follow the same invite, accept, cancel,
			/// reject, leave and kick set as duels.
			/// </summary>
			public const string Create = "squads-v2/create";
			public const string Get = "squads-v2/get";
			public const string Invite = "squads-v2/invite";
			public const string AcceptInvite = "squads-v2/accept-invite";
			public const string CancelInvite = "squads-v2/cancel-invite";
			public const string RejectInvite = "squads-v2/reject-invite";
			public const string Leave = "squads-v2/leave";
			public const string Kick = "squads-v2/kick";
			public const string ChangeLeader = "squads-v2/change-leader";
			public const string JoinMatchMaking = "squads-v2/join-matchmaking";
			public const string LeaveMatchMaking = "squads-v2/leave-matchmaking";
			/// <summary>
			/// Same member name as Duels.RejoinAfterBattle but a different route.
			/// </summary>
			public const string RejoinAfterBattle = "squads-v2/rejoin-after-battle";
		}

		public static class Support
		{
			public const string Info = "v1/support/info";
		}
	}
}
