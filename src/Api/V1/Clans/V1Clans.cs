/*
 * Defines the protobuf-net message contracts for clan features: commands and queries that go out,
 * and the responses and events that come back. Each class only holds values. ProtoMemberAttribute
 * binds each property to a wire field number, and deserialization fills the properties through
 * their setters. Responses nest shared shapes: ClanWithParticipants holds ClanParticipant entries,
 * ClanWithFriends pairs a Clan with Player entries, and GetClanInvitesOfMembershipResponse holds
 * InviteToClan records. No class has logic, so the field numbers and the nullability of each
 * property are the whole contract that both ends rely on.
 */
namespace VelmeNix.Client.Api.V1.Clans {
  using System;
  using System.Collections.Generic;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class AssignRoleToClanParticipantCommand {
    /// <summary>
    /// protobuf-net builds instances through this empty constructor when reading. The two-argument
    /// constructor below is only a convenience for code that builds the command by hand.
    /// </summary>
    public AssignRoleToClanParticipantCommand() {}
    public AssignRoleToClanParticipantCommand(string participantId, string participantRoleId) {
      this.ParticipantId = participantId;
      this.ParticipantRoleId = participantRoleId;
    }
    
    private string _ParticipantId;
    /// <summary>
    /// Field numbers identify values on the wire, not property names. Swapping 1 and 2 here would
    /// make the receiver read the role id as the participant id. With IsRequired false, a null
    /// string is not written and reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ParticipantId {
      get { return _ParticipantId; }
      set { _ParticipantId = value; }
    }

    private string _ParticipantRoleId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ParticipantRoleId {
      get { return _ParticipantRoleId; }
      set { _ParticipantRoleId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class AssignRoleToClanParticipantResponse {
    public AssignRoleToClanParticipantResponse() {}
    /// <summary>
    /// Convenience constructor for building the response in code. Deserialization uses the empty
    /// constructor and then assigns Clan through its setter.
    /// </summary>
    public AssignRoleToClanParticipantResponse(VelmeNix.Client.Api.V1.Clans.ClanWithParticipants clan) {
      this.Clan = clan;
    }
    
    /// <summary>
    /// Stays null when the received bytes contain no field 1, so readers must check for null before
    /// walking the participants.
    /// </summary>
    private VelmeNix.Client.Api.V1.Clans.ClanWithParticipants _Clan;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Clans.ClanWithParticipants Clan {
      get { return _Clan; }
      set { _Clan = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class CancelInviteToClanCommand {
    public CancelInviteToClanCommand() {}
    
    /// <summary>
    /// The command has no argument constructor, so callers set both properties themselves. Either
    /// one left null is simply not written.
    /// </summary>
    private string _InvitedPlayerId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string InvitedPlayerId {
      get { return _InvitedPlayerId; }
      set { _InvitedPlayerId = value; }
    }

    private string _Source;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Source {
      get { return _Source; }
      set { _Source = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class GetClansOfFriendsCommand {
    public GetClansOfFriendsCommand() {}
    
    /// <summary>
    /// A repeated field: each id is written as its own entry under number 1, in list order. A null
    /// or empty list writes nothing, and protobuf-net then leaves the property null on the reading
    /// side, so code that consumes it should treat null and empty alike.
    /// </summary>
    private List<string> _FriendsIds;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
    public List<string> FriendsIds {
      get { return _FriendsIds; }
      set { _FriendsIds = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class GetClansOfFriendsResponse {
    public GetClansOfFriendsResponse() {}
    
    /// <summary>
    /// One entry per clan, each pairing the clan with the friends found in it. An empty result
    /// reads back as null rather than an empty list.
    /// </summary>
    private List<VelmeNix.Client.Api.V1.Clans.ClanWithFriends> _Clans;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
    public List<VelmeNix.Client.Api.V1.Clans.ClanWithFriends> Clans {
      get { return _Clans; }
      set { _Clans = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class ClanWithFriends {
    public ClanWithFriends() {}
    /// <summary>
    /// Stores the given references as they are. The friends list is not copied, so later changes to
    /// it show through Friends.
    /// </summary>
    public ClanWithFriends(VelmeNix.Client.Api.V1.Clans.Clan clan, List<VelmeNix.Client.Api.V1.Players.Player> friends) {
      this.Clan = clan;
      this.Friends = friends;
    }
    
    private VelmeNix.Client.Api.V1.Clans.Clan _Clan;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Clans.Clan Clan {
      get { return _Clan; }
      set { _Clan = value; }
    }
    private List<VelmeNix.Client.Api.V1.Players.Player> _Friends;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false)]
    public List<VelmeNix.Client.Api.V1.Players.Player> Friends {
      get { return _Friends; }
      set { _Friends = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class GetRecommendedClansCommand {
    public GetRecommendedClansCommand() {}
    
    /// <summary>
    /// A plain optional string here. ChangeClanPropertiesCommand instead carries the flag inside a
    /// StringProperty wrapper.
    /// </summary>
    private string _CountryFlag;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CountryFlag {
      get { return _CountryFlag; }
      set { _CountryFlag = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class GetRecommendedClansResponse {
    public GetRecommendedClansResponse() {}
    
    /// <summary>
    /// Reads back as null when the response holds no clans.
    /// </summary>
    private List<VelmeNix.Client.Api.V1.Clans.Clan> _Clans;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
    public List<VelmeNix.Client.Api.V1.Clans.Clan> Clans {
      get { return _Clans; }
      set { _Clans = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class ChangeClanOwnerCommand {
    public ChangeClanOwnerCommand() {}
    
    /// <summary>
    /// The command carries only the id of the player who is to become owner. No clan id is part of
    /// this contract.
    /// </summary>
    private string _NewOwnerId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NewOwnerId {
      get { return _NewOwnerId; }
      set { _NewOwnerId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class ChangeClanOwnerResponse {
    public ChangeClanOwnerResponse() {}
    
    /// <summary>
    /// The clan as returned after the call; null if field 1 was not sent.
    /// </summary>
    private VelmeNix.Client.Api.V1.Clans.ClanWithParticipants _Clan;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Clans.ClanWithParticipants Clan {
      get { return _Clan; }
      set { _Clan = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class ChangeClanPropertiesCommand {
    /// <summary>
    /// Each wrapped property starts as a None() value, so none of them is null when the command is
    /// serialized. A caller replaces only the ones it fills in, just as the slogan constructor does
    /// with StringProperty.With.
    /// </summary>
    public ChangeClanPropertiesCommand() {
      this.NewName = global::VelmeNix.Client.Api.StringProperty.None();
      this.NewAbbreviation = global::VelmeNix.Client.Api.StringProperty.None();
      this.NewSlogan = global::VelmeNix.Client.Api.StringProperty.None();
      this.NewCandidateMinimalRating = global::VelmeNix.Client.Api.IntProperty.None();
      CountryFlag = StringProperty.None();
      HideAtRecommendedClans = BoolProperty.None();
    }
    /// <summary>
    /// Same as the empty constructor except that NewSlogan wraps newSlogan with
    /// StringProperty.With. Every other property keeps its None() value.
    /// </summary>
    public ChangeClanPropertiesCommand(string newSlogan) {
      this.NewName = global::VelmeNix.Client.Api.StringProperty.None();
      this.NewAbbreviation = global::VelmeNix.Client.Api.StringProperty.None();
      this.NewSlogan = global::VelmeNix.Client.Api.StringProperty.With(newSlogan);
      this.NewCandidateMinimalRating = global::VelmeNix.Client.Api.IntProperty.None();
      CountryFlag = StringProperty.None();
      HideAtRecommendedClans = BoolProperty.None();
    }
    
    private VelmeNix.Client.Api.StringProperty _NewName;
    /// <summary>
    /// Every property in this class is a wrapper object rather than a bare value, so each one is
    /// encoded as a nested message under its field number.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.StringProperty NewName {
      get { return _NewName; }
      set { _NewName = value; }
    }

    private VelmeNix.Client.Api.StringProperty _NewAbbreviation;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.StringProperty NewAbbreviation {
      get { return _NewAbbreviation; }
      set { _NewAbbreviation = value; }
    }

    private VelmeNix.Client.Api.StringProperty _NewSlogan;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.StringProperty NewSlogan {
      get { return _NewSlogan; }
      set { _NewSlogan = value; }
    }

    /// <summary>
    /// Wrapped in IntProperty, unlike the plain int CandidateMinimalRating that
    /// ClanWithParticipants returns.
    /// </summary>
    private VelmeNix.Client.Api.IntProperty _NewCandidateMinimalRating;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.IntProperty NewCandidateMinimalRating {
      get { return _NewCandidateMinimalRating; }
      set { _NewCandidateMinimalRating = value; }
    }

    private VelmeNix.Client.Api.StringProperty _CountryFlag;
    /// <summary>
    /// Numbering goes from 4 straight to 6, and no property here uses 5. The existing numbers must
    /// stay as they are to keep matching the receiver.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.StringProperty CountryFlag {
      get { return _CountryFlag; }
      set { _CountryFlag = value; }
    }

    private VelmeNix.Client.Api.BoolProperty _HideAtRecommendedClans;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.BoolProperty HideAtRecommendedClans {
      get { return _HideAtRecommendedClans; }
      set { _HideAtRecommendedClans = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class ChangeClanPropertiesResponse {
    public ChangeClanPropertiesResponse() {}
    public ChangeClanPropertiesResponse(VelmeNix.Client.Api.V1.Clans.ClanWithParticipants clan) {
      this.Clan = clan;
    }
    
    private VelmeNix.Client.Api.V1.Clans.ClanWithParticipants _Clan;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Clans.ClanWithParticipants Clan {
      get { return _Clan; }
      set { _Clan = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class ClanChangeNotificationEvent {
    public ClanChangeNotificationEvent() {}
    
    /// <summary>
    /// A long written as a plain varint (TwosComplement). Non-negative ids stay compact, while any
    /// negative value takes ten bytes. A zero id is not written and reads back as 0.
    /// </summary>
    private long _ClanId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ClanId {
      get { return _ClanId; }
      set { _ClanId = value; }
    }

    private string _PlayerId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PlayerId {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class GetPlayersFromLastGamesRequest {
    /// <summary>
    /// An empty message: sending it is the whole request, and it serializes to zero bytes.
    /// </summary>
    public GetPlayersFromLastGamesRequest() {}
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class GetPlayersFromLastGamesResponse {
    public GetPlayersFromLastGamesResponse() {}
    
    /// <summary>
    /// One entry per player, in the order the sender wrote them. The property is null when there
    /// are none.
    /// </summary>
    private List<VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle> _Players;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
    public List<VelmeNix.Client.Api.V1.Players.PlayerFromLastBattle> Players {
      get { return _Players; }
      set { _Players = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class ValidateClanPropertiesRequest {
    public ValidateClanPropertiesRequest() {}
    
    /// <summary>
    /// All three values are optional strings. Any left null are not sent, so the request can carry
    /// a subset of them.
    /// </summary>
    private string _ClanName;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ClanName {
      get { return _ClanName; }
      set { _ClanName = value; }
    }

    private string _ClanAbbreviation;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ClanAbbreviation {
      get { return _ClanAbbreviation; }
      set { _ClanAbbreviation = value; }
    }

    private string _ClanSlogan;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ClanSlogan {
      get { return _ClanSlogan; }
      set { _ClanSlogan = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class ValidateClanPropertiesResponse {
    public ValidateClanPropertiesResponse() {}
    
    /// <summary>
    /// Results use the same numbers as the request's inputs: 1 for the name, 2 for the abbreviation
    /// and 3 for the slogan.
    /// </summary>
    private global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult _NameValidationResult;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult NameValidationResult
    {
      get { return _NameValidationResult; }
      set { _NameValidationResult = value; }
    }

    private global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult _AbbreviationValidationResult;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult AbbreviationValidationResult
    {
      get { return _AbbreviationValidationResult; }
      set { _AbbreviationValidationResult = value; }
    }

    private global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult _SloganValidationResult;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::VelmeNix.Client.Api.V1.Clans.ClanValidationResult SloganValidationResult
    {
      get { return _SloganValidationResult; }
      set { _SloganValidationResult = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class ClanWithParticipants {
    public ClanWithParticipants() {}
    
    /// <summary>
    /// Encoded like ClanChangeNotificationEvent.ClanId. Because of this, a ClanId taken from an
    /// event can be compared directly with this Id.
    /// </summary>
    private long _Id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Id {
      get { return _Id; }
      set { _Id = value; }
    }

    private string _Name;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }

    private string _Abbreviation;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Abbreviation {
      get { return _Abbreviation; }
      set { _Abbreviation = value; }
    }

    private string _Slogan;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Slogan {
      get { return _Slogan; }
      set { _Slogan = value; }
    }
    /// <summary>
    /// This attribute uses the short ProtoBuf name and gives only the number. The omitted settings
    /// default to IsRequired false and DataFormat Default, the same as the explicit fields around
    /// it. Participants is null after reading a clan that has no participants.
    /// </summary>
    private List<VelmeNix.Client.Api.V1.Clans.ClanParticipant> _Participants;
    [ProtoBuf.ProtoMemberAttribute(5)]
    public List<VelmeNix.Client.Api.V1.Clans.ClanParticipant> Participants {
      get { return _Participants; }
      set { _Participants = value; }
    }

    /// <summary>
    /// A zero score is not written and reads back as 0. The same holds for Place below.
    /// </summary>
    private long _Score;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Score {
      get { return _Score; }
      set { _Score = value; }
    }

    private int _Place;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Place {
      get { return _Place; }
      set { _Place = value; }
    }

    /// <summary>
    /// Nullable and starting as null, so Capacity is only written when a value is set. A reader can
    /// tell an unsent capacity (null) from a capacity of 0, which the non-nullable fields such as
    /// Place cannot show.
    /// </summary>
    private int? _Capacity = null;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int? Capacity
    {
      get { return _Capacity; }
      set { _Capacity = value; }
    }

    /// <summary>
    /// A nested message that is null when field 9 is absent.
    /// </summary>
    private VelmeNix.Client.Api.V1.ActivityScores _ActivityScores;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.ActivityScores ActivityScores {
      get { return _ActivityScores; }
      set { _ActivityScores = value; }
    }

    /// <summary>
    /// A plain int in this result. Changes are requested through the IntProperty wrapper in
    /// ChangeClanPropertiesCommand.
    /// </summary>
    private int _CandidateMinimalRating;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CandidateMinimalRating {
      get { return _CandidateMinimalRating; }
      set { _CandidateMinimalRating = value; }
    }

    private string _CountryFlag;
    /// <summary>
    /// Numbering jumps from 10 to 12, and no property here uses 11.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CountryFlag {
      get { return _CountryFlag; }
      set { _CountryFlag = value; }
    }

    /// <summary>
    /// Nullable like Capacity: null means the field was not sent, which is not the same as an
    /// explicit false. The misspelled property name only matters in C#; on the wire only number 13
    /// is seen, so renaming the property would not affect the peer.
    /// </summary>
    private bool? _hideAtRecomenndedClans = null;
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool? HideAtRecomenndedClans
    {
      get { return _hideAtRecomenndedClans; }
      set { _hideAtRecomenndedClans = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class ClanParticipant {
    public ClanParticipant() {}
    
    /// <summary>
    /// The participant's player record. It is null if field 1 was not sent.
    /// </summary>
    private VelmeNix.Client.Api.V1.Players.Player _Player;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Players.Player Player {
      get { return _Player; }
      set { _Player = value; }
    }

    private string _RoleId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string RoleId {
      get { return _RoleId; }
      set { _RoleId = value; }
    }

    /// <summary>
    /// A DateTime written with protobuf-net's default DateTime encoding, so the peer must read it
    /// the same way. An unsent value reads back as DateTime.MinValue.
    /// </summary>
    private System.DateTime _CreatedAt;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.DateTime CreatedAt {
      get { return _CreatedAt; }
      set { _CreatedAt = value; }
    }

    /// <summary>
    /// A long written as a varint. A zero value is not sent and reads back as 0.
    /// </summary>
    private long _LastOnlineTimeLeft;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long LastOnlineTimeLeft {
      get { return _LastOnlineTimeLeft; }
      set { _LastOnlineTimeLeft = value; }
    }

    private long _Score;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Score {
      get { return _Score; }
      set { _Score = value; }
    }

    private VelmeNix.Client.Api.V1.ActivityScores _ActivityScores;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.ActivityScores ActivityScores {
      get { return _ActivityScores; }
      set { _ActivityScores = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class GetClansByNameQuery {
    public GetClansByNameQuery() {}
    
    /// <summary>
    /// Initialized to null, so no window is sent unless the caller sets one.
    /// </summary>
    private VelmeNix.Client.Api.Window _Window = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.Window Window
    {
      get { return _Window; }
      set { _Window = value; }
    }

    /// <summary>
    /// Both the name fragment and the country flag are optional strings. Whichever is null is left
    /// out of the message.
    /// </summary>
    private string _PartOfClanName;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PartOfClanName {
      get { return _PartOfClanName; }
      set { _PartOfClanName = value; }
    }

    private string _CountryFlag;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CountryFlag {
      get { return _CountryFlag; }
      set { _CountryFlag = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class GetClansByNameResponse {
    public GetClansByNameResponse() {}
    
    private List<VelmeNix.Client.Api.V1.Clans.Clan> _Clans;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
    public List<VelmeNix.Client.Api.V1.Clans.Clan> Clans {
      get { return _Clans; }
      set { _Clans = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class GetClanDetailsResponse {
    public GetClanDetailsResponse() {}
    
    /// <summary>
    /// Explicitly null, as the default would be anyway. Stays null if the response has no field 1.
    /// </summary>
    private VelmeNix.Client.Api.V1.Clans.ClanWithParticipants _Clan = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Clans.ClanWithParticipants Clan
    {
      get { return _Clan; }
      set { _Clan = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class GetClanInvitesOfMembershipQuery {
    public GetClanInvitesOfMembershipQuery() {}
    
    private VelmeNix.Client.Api.Window _Window = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.Window Window
    {
      get { return _Window; }
      set { _Window = value; }
    }

    /// <summary>
    /// Each array element becomes a separate entry under number 2. A null or empty array sends no
    /// statuses at all.
    /// </summary>
    private VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus[] _Statuses;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus[] Statuses {
      get { return _Statuses; }
      set { _Statuses = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class GetClanInvitesOfMembershipResponse {
    public GetClanInvitesOfMembershipResponse() {}
    
    /// <summary>
    /// Null when the response carries no invites.
    /// </summary>
    private List<VelmeNix.Client.Api.V1.Clans.InviteToClan> _Invites;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
    public List<VelmeNix.Client.Api.V1.Clans.InviteToClan> Invites {
      get { return _Invites; }
      set { _Invites = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class InviteToClan {
    public InviteToClan() {}
    
    private VelmeNix.Client.Api.V1.Players.Player _Inviter = null;
    /// <summary>
    /// Numbering starts at 2: no property in this class uses field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Players.Player Inviter
    {
      get { return _Inviter; }
      set { _Inviter = value; }
    }

    private VelmeNix.Client.Api.V1.Players.Player _InvitedPlayer = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Players.Player InvitedPlayer
    {
      get { return _InvitedPlayer; }
      set { _InvitedPlayer = value; }
    }

    private System.DateTime _CreatedAt;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.DateTime CreatedAt {
      get { return _CreatedAt; }
      set { _CreatedAt = value; }
    }

    /// <summary>
    /// An enum written as its numeric value. When field 5 is absent, Status reads back as the
    /// enum's zero value.
    /// </summary>
    private VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus _Status;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.V1.Clans.ClanMembershipStatus Status
    {
      get { return _Status; }
      set { _Status = value; }
    }

    /// <summary>
    /// Uses the same DateTime encoding as CreatedAt.
    /// </summary>
    private System.DateTime _StatusChangedAt;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.DateTime StatusChangedAt {
      get { return _StatusChangedAt; }
      set { _StatusChangedAt = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class GetClanRequestsOfMembershipQuery {
    public GetClanRequestsOfMembershipQuery() {}
    
    /// <summary>
    /// Null unless the caller sets a window; this is the only field of the query.
    /// </summary>
    private VelmeNix.Client.Api.Window _Window = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public VelmeNix.Client.Api.Window Window
    {
      get { return _Window; }
      set { _Window = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class GetClanRequestsOfMembershipResponse {
    public GetClanRequestsOfMembershipResponse() {}
    
    /// <summary>
    /// Null when the response carries no requests.
    /// </summary>
    private List<VelmeNix.Client.Api.V1.Clans.ClanRequestsOfMembership> _Requests;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false)]
    public List<VelmeNix.Client.Api.V1.Clans.ClanRequestsOfMembership> Requests {
      get { return _Requests; }
      set { _Requests = value; }
    }
  }

}
