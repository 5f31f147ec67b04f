/*
 * Numeric codes identifying push notification kinds, plus byte keys for push event parameters.
 * Codes are grouped by thousands: 1xxx text messages, 2xxx clan, squad, duel and matchmaking
 * events, 3xxx inbox, 5000 client reset. Every value is explicit, so adding or reordering members
 * leaves existing codes unchanged.
 */
using System;

namespace VelmeNix.Client.Api.V1
{
	public enum NotificationType
	{
		Unknown = 0,
		TextMessage = 1001,
		SystemTextMessage = 1002,
		ClanInviteStateChanged = 2001,
		ClanRequestStateChanged = 2002,
		ClanParticipantRegistered = 2003,
		ClanParticipantRemoved = 2004,
		ClanParticipantRoleChanged = 2005,
		ClanPropertiesChanged = 2006,
		ClanDisbanded = 2007,
		SquadChanged = 2008,
		SquadJoinedMatchMaking = 2009,
		GameRoomCreated = 2011,
		SquadInviteReceived = 2012,
		SquadLeftMatchMaking = 2013,
		SquadMemberKicked = 2014,
		MatchMakingSessionInvalidated = 2016,
		KickedFromMatchmaking = 2017,
		KickedFromDuel = 2018,
		
		DuelChanged = 2019,
		DuelOpponentInviteReceived = 2020,
		DuelMateInviteReceived = 2021,
		
		KickedFromDuelByOtherPeer = 2022,

		MatchmakingStateUpdated = 2030,

		ClientReset = 5000,

		/// <summary>
		/// Inbox codes 3000, 3001, 3004, 3005 and 3007 are obsolete and warn when used; 3006 stays
		/// current.
		/// </summary>
		[Obsolete("Сообщения инбокса теперь передаются через VelmeNix.Client.Api.V1.Inbox.InboxMessage")]
		Readed = 3000,

		[Obsolete("Сообщения инбокса теперь передаются через VelmeNix.Client.Api.V1.Inbox.InboxMessage")]
		Removed = 3001,

		[Obsolete("Сообщения инбокса теперь передаются через VelmeNix.Client.Api.V1.Inbox.InboxMessage")]
		News = 3004,

		[Obsolete("Сообщения инбокса теперь передаются через VelmeNix.Client.Api.V1.Inbox.InboxMessage")]
		BirthDay = 3005,

		[Obsolete("Сообщения инбокса теперь передаются через VelmeNix.Client.Api.V1.Inbox.InboxMessage")]
		Festival = 3007,

		InboxNewMessage = 3006,
	}
	
	/// <summary>
	/// Byte-backed, with explicit values 254, 245 and 255, so declaration order does not affect
	/// them.
	/// </summary>
	public enum PushNotificationEventParameterCode : byte
	{
		Type = 254,
		Data = 245,
		ChannelMessageEnvelop = 255,
	}
}
