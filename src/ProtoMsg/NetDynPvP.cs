/*
 * Defines the protobuf-net message contracts for player-versus-player battles. A nested enum
 * assigns a numeric id to each message. Shared records describe a battle, its players and their
 * timed operations, and further classes carry the bodies for querying the current battle and for
 * team invitations. The classes hold no logic: protobuf-net reads the ProtoContract and
 * ProtoMember attributes and serializes each public property under its fixed tag number.
 * BattleDataInfo and PvPBattleRecord both nest a BattleBaseInfo and a PvPUserInfoList, and
 * PvPBattleRecord adds a list of operations. Every class implements IExtensible, so fields with
 * tags it does not declare are kept through a decode and re-encode.
 */
using System; 

namespace ProtoMsg
{
	
	[Serializable, ProtoBuf.ProtoContract(Name=@"PvPTypeId")]
	public partial class PvPTypeId : ProtoBuf.IExtensible
	{
		/// <summary>
		/// PvPTypeId has no serialized fields of its own. It serves as the scope for the PvP enum
		/// and still implements IExtensible like the other message classes.
		/// </summary>
		public PvPTypeId() {}
		
		/// <summary>
		/// Each constant is a wire-level message id. Requests, responses and pushes for one feature
		/// share a numeric block, e.g. 155, 156 and 157 for user operations. Each ProtoEnum Value
		/// repeats the C# constant, so the two must stay equal when entries are added. Changing an
		/// existing number breaks any peer that still uses the old one.
		/// </summary>
		[ProtoBuf.ProtoContract(Name=@"PvP")]
		public enum PvP
		{
			
			/// <summary>
			/// The ids begin at 100 rather than 0, so a zero-valued enum field, which protobuf-net
			/// omits by default, never means one of these messages.
			/// </summary>
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPGetCurrentBattleRequest", Value=100)]
			MsgBattlePvPGetCurrentBattleRequest = 100,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPGetCurrentBattleReponse", Value=101)]
			MsgBattlePvPGetCurrentBattleReponse = 101,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleTeamInviteRequest", Value=110)]
			MsgBattlePvPBattleTeamInviteRequest = 110,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleTeamInviteReponse", Value=111)]
			MsgBattlePvPBattleTeamInviteReponse = 111,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleTeamInviteAnswerRequest", Value=112)]
			MsgBattlePvPBattleTeamInviteAnswerRequest = 112,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleTeamInviteAnswerReponse", Value=113)]
			MsgBattlePvPBattleTeamInviteAnswerReponse = 113,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleUserInfoRequest", Value=121)]
			MsgBattlePvPBattleUserInfoRequest = 121,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleUserInfoReponse", Value=122)]
			MsgBattlePvPBattleUserInfoReponse = 122,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPTeamUserInfoRequest", Value=123)]
			MsgBattlePvPTeamUserInfoRequest = 123,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPTeamUserInfoReponse", Value=124)]
			MsgBattlePvPTeamUserInfoReponse = 124,
			
			/// <summary>
			/// Ids 125, 136, 148, 157, 158, 172 and 175 are Push entries with no Request partner of
			/// their own. They sit inside the numeric block of the feature they belong to.
			/// </summary>
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleUserInfoPush", Value=125)]
			MsgBattlePvPBattleUserInfoPush = 125,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleMatchCancelRequest", Value=130)]
			MsgBattlePvPBattleMatchCancelRequest = 130,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleMatchCancelReponse", Value=131)]
			MsgBattlePvPBattleMatchCancelReponse = 131,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleMatchRequest", Value=132)]
			MsgBattlePvPBattleMatchRequest = 132,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleMatchReponse", Value=133)]
			MsgBattlePvPBattleMatchReponse = 133,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleStateRequest", Value=134)]
			MsgBattlePvPBattleStateRequest = 134,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleStateReponse", Value=135)]
			MsgBattlePvPBattleStateReponse = 135,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleStatePush", Value=136)]
			MsgBattlePvPBattleStatePush = 136,
			
			/// <summary>
			/// Numbering jumps from 136 to 138 here and from 150 to 155 further down. The unused
			/// numbers are simply not assigned, and new entries may take them only if no peer
			/// already uses them.
			/// </summary>
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleReadyRequest", Value=138)]
			MsgBattlePvPBattleReadyRequest = 138,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleReadyReponse", Value=139)]
			MsgBattlePvPBattleReadyReponse = 139,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPSetingBattleConfirmRequest", Value=140)]
			MsgBattlePvPSetingBattleConfirmRequest = 140,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPSetingBattleConfirmReponse", Value=141)]
			MsgBattlePvPSetingBattleConfirmReponse = 141,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPStartRequest", Value=142)]
			MsgBattlePvPStartRequest = 142,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPStartReponse", Value=143)]
			MsgBattlePvPStartReponse = 143,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleDataRequest", Value=144)]
			MsgBattlePvPBattleDataRequest = 144,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleDataReponse", Value=145)]
			MsgBattlePvPBattleDataReponse = 145,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPClientLoadProgressRequest", Value=146)]
			MsgBattlePvPClientLoadProgressRequest = 146,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPClientLoadProgressReponse", Value=147)]
			MsgBattlePvPClientLoadProgressReponse = 147,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPClientLoadProgressPush", Value=148)]
			MsgBattlePvPClientLoadProgressPush = 148,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleClientLoadedRequest", Value=149)]
			MsgBattlePvPBattleClientLoadedRequest = 149,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPBattleClientLoadedReponse", Value=150)]
			MsgBattlePvPBattleClientLoadedReponse = 150,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPUserOperationsRequest", Value=155)]
			MsgBattlePvPUserOperationsRequest = 155,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPUserOperationsReponse", Value=156)]
			MsgBattlePvPUserOperationsReponse = 156,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPUserOperationsPush", Value=157)]
			MsgBattlePvPUserOperationsPush = 157,
			
			/// <summary>
			/// 158 is the only tick id, and it follows directly after the user-operation block 155
			/// to 157.
			/// </summary>
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPTickPush", Value=158)]
			MsgBattlePvPTickPush = 158,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPCheckEndRequest", Value=160)]
			MsgBattlePvPCheckEndRequest = 160,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPCheckEndReponse", Value=161)]
			MsgBattlePvPCheckEndReponse = 161,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPEndRequest", Value=162)]
			MsgBattlePvPEndRequest = 162,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPEndReponse", Value=163)]
			MsgBattlePvPEndReponse = 163,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPUserSurrenderRequest", Value=170)]
			MsgBattlePvPUserSurrenderRequest = 170,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPUserSurrenderReponse", Value=171)]
			MsgBattlePvPUserSurrenderReponse = 171,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPUserSurrenderPush", Value=172)]
			MsgBattlePvPUserSurrenderPush = 172,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPUserSurrenderAgreeRequest", Value=173)]
			MsgBattlePvPUserSurrenderAgreeRequest = 173,
			
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPUserSurrenderAgreeReponse", Value=174)]
			MsgBattlePvPUserSurrenderAgreeReponse = 174,
			
			/// <summary>
			/// The last constant has no trailing comma, so one is needed after it before another
			/// entry can be appended.
			/// </summary>
			[ProtoBuf.ProtoEnum(Name=@"MsgBattlePvPUserSurrenderInfoPush", Value=175)]
			MsgBattlePvPUserSurrenderInfoPush = 175
		}
		
		/// <summary>
		/// Holds any fields read from the wire whose tags this class does not declare. It stays
		/// null until GetExtensionObject is called with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The method is an explicit interface implementation, so it is reachable only through an
		/// IExtensible reference. protobuf-net uses it to store unknown fields on decode and to
		/// write them back on encode.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvPUserInfo")]
	public partial class PvPUserInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// One player's entry in a battle: character id, team, load progress and a set of state
		/// flags. Tags are 1, 2, 4, 11 to 14, 20 and 21. They are fixed on the wire and must never
		/// be renumbered, or peers will read the wrong fields.
		/// </summary>
		public PvPUserInfo() {}
		
		/// <summary>
		/// The field initializer supplies the value a decoded message keeps when tag 1 is absent.
		/// Because IsRequired is false and the DefaultValue is 0, protobuf-net also skips writing
		/// charid when it equals 0, so "unset" and "0" look identical to a receiver.
		/// </summary>
		private uint _charid = default(uint);
		/// <summary>
		/// TwosComplement on a uint is written as a plain varint. For example, 5 takes one byte and
		/// 300 takes two (0xAC 0x02), so small ids stay compact.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint charid
		{
			get { return _charid; }
			set { _charid = value; }
		}
		private uint _team = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint team
		{
			get { return _team; }
			set { _team = value; }
		}
		/// <summary>
		/// No range is enforced here: any uint the caller stores is sent as is, and clamping or
		/// validation must happen where the value is produced or read.
		/// </summary>
		private uint _loadProgress = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"loadProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint loadProgress
		{
			get { return _loadProgress; }
			set { _loadProgress = value; }
		}
		/// <summary>
		/// A false flag equals its default and is not written, so a decoded false may mean either
		/// "not ready" or "never sent". Only true values reach the wire.
		/// </summary>
		private bool _userReady = default(bool);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"userReady", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool userReady
		{
			get { return _userReady; }
			set { _userReady = value; }
		}
		private bool _userSet = default(bool);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"userSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool userSet
		{
			get { return _userSet; }
			set { _userSet = value; }
		}
		private bool _userLoaded = default(bool);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"userLoaded", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool userLoaded
		{
			get { return _userLoaded; }
			set { _userLoaded = value; }
		}
		private bool _userEndCheck = default(bool);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"userEndCheck", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool userEndCheck
		{
			get { return _userEndCheck; }
			set { _userEndCheck = value; }
		}
		/// <summary>
		/// The surrender and offline flags use tags 20 and 21, separate from the 11 to 14 group. A
		/// decoder that predates them stores both in its extension object instead of failing.
		/// </summary>
		private bool _userSurrender = default(bool);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"userSurrender", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool userSurrender
		{
			get { return _userSurrender; }
			set { _userSurrender = value; }
		}
		private bool _userOffline = default(bool);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"userOffline", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool userOffline
		{
			get { return _userOffline; }
			set { _userOffline = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvPUserServerDataInfo")]
	public partial class PvPUserServerDataInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Groups a player's main data with several list wrappers whose types are declared
		/// elsewhere. Every member starts as null and is written only when set, so each one may be
		/// null after decoding and readers must check before use.
		/// </summary>
		public PvPUserServerDataInfo() {}
		
		/// <summary>
		/// A message that lacks tag 1 leaves this null rather than an empty ClientMainData, because
		/// the initializer is null and protobuf-net creates the object only when the field arrives.
		/// </summary>
		private ClientMainData _maindata = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"maindata", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ClientMainData maindata
		{
			get { return _maindata; }
			set { _maindata = value; }
		}
		private BuildBaseList _build = null;
		/// <summary>
		/// Tags jump from 1 to 10 for the list wrappers. The numbers must stay as declared for the
		/// payload to remain readable by other peers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BuildBaseList build
		{
			get { return _build; }
			set { _build = value; }
		}
		private HeroInfoList _hero = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public HeroInfoList hero
		{
			get { return _hero; }
			set { _hero = value; }
		}
		private ArmyUnlockInfoList _army = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"army", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ArmyUnlockInfoList army
		{
			get { return _army; }
			set { _army = value; }
		}
		private UserTechInfoList _tech = null;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"tech", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UserTechInfoList tech
		{
			get { return _tech; }
			set { _tech = value; }
		}
		private BuffInfoList _buff = null;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BuffInfoList buff
		{
			get { return _buff; }
			set { _buff = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvPUserInfoList")]
	public partial class PvPUserInfoList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Carries two independent repeated fields, users (tag 1) and userData (tag 2). Nothing in
		/// this class ties their counts or order together, so any pairing by index is a convention
		/// of the calling code.
		/// </summary>
		public PvPUserInfoList() {}
		
		/// <summary>
		/// The list is readonly and exposed without a setter. protobuf-net appends decoded items to
		/// this existing instance, and callers fill it with Add rather than assigning a new list.
		/// An empty list writes nothing and decodes back as an empty list, never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PvPUserInfo> _users = new global::System.Collections.Generic.List<PvPUserInfo>();
		/// <summary>
		/// Each element is written as its own length-delimited tag-1 entry, and decoding appends
		/// them in the order received, so list order is preserved across the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"users", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PvPUserInfo> users
		{
			get { return _users; }
		}
  
		/// <summary>
		/// It follows the same readonly, append-on-decode rule as users. Decoding into an
		/// already-filled instance would add to the existing items instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PvPUserServerDataInfo> _userData = new global::System.Collections.Generic.List<PvPUserServerDataInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"userData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PvPUserServerDataInfo> userData
		{
			get { return _userData; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleBaseInfo")]
	public partial class BattleBaseInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Describes a battle's identity and setup: uid, display name, map id and name, type, and a
		/// seed index. Tags run 1 to 6 without gaps.
		/// </summary>
		public BattleBaseInfo() {}
		
		private uint _battleUid = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battleUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battleUid
		{
			get { return _battleUid; }
			set { _battleUid = value; }
		}
		/// <summary>
		/// Strings start as the empty string rather than null. A message without tag 2 therefore
		/// decodes to "", and a battlename left at "" matches its DefaultValue and is not written.
		/// </summary>
		private string _battlename = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battlename", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string battlename
		{
			get { return _battlename; }
			set { _battlename = value; }
		}
		private uint _mapid = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mapid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mapid
		{
			get { return _mapid; }
			set { _mapid = value; }
		}
		private string _mapname = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mapname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string mapname
		{
			get { return _mapname; }
			set { _mapname = value; }
		}
		private uint _battleType = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battleType
		{
			get { return _battleType; }
			set { _battleType = value; }
		}
		/// <summary>
		/// The value is carried as an opaque uint. This class neither checks it nor derives
		/// anything from it.
		/// </summary>
		private uint _randomSeedIndex = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"randomSeedIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint randomSeedIndex
		{
			get { return _randomSeedIndex; }
			set { _randomSeedIndex = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleDataInfo")]
	public partial class BattleDataInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Bundles a battle's base info with its player list. The tags start at 2, so a field
		/// arriving with tag 1 goes into the extension object instead of being assigned to either
		/// property.
		/// </summary>
		public BattleDataInfo() {}
		
		/// <summary>
		/// It is null until set or decoded. Because protobuf-net writes only non-null members, a
		/// sender that never assigns it produces a message where readers find battle null.
		/// </summary>
		private BattleBaseInfo _battle = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BattleBaseInfo battle
		{
			get { return _battle; }
			set { _battle = value; }
		}
		/// <summary>
		/// The property name matches PvPUserInfoList.users inside it, so reading a player list
		/// takes two steps, e.g. data.users.users, with a null check on the outer one first.
		/// </summary>
		private PvPUserInfoList _users = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"users", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PvPUserInfoList users
		{
			get { return _users; }
			set { _users = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvPUserOperation")]
	public partial class PvPUserOperation : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// One timed player command made of a time value, a command string, a numeric type and a
		/// tag string. No code here links type to cmd, so any combination serializes without
		/// complaint.
		/// </summary>
		public PvPUserOperation() {}
		
		/// <summary>
		/// It is a uint, so a time below 0 cannot be represented. A time of 0 equals the default
		/// and is omitted on the wire, but it decodes back to 0 anyway.
		/// </summary>
		private uint _time = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint time
		{
			get { return _time; }
			set { _time = value; }
		}
		private string _cmd = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string cmd
		{
			get { return _cmd; }
			set { _cmd = value; }
		}
		private uint _type = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		private string _tag = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string tag
		{
			get { return _tag; }
			set { _tag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvPUserOperationRecords")]
	public partial class PvPUserOperationRecords : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Wraps a repeated list of operations so it can be nested as a single field. Items are
		/// encoded in list order and decoded by appending, so the sequence a sender builds is the
		/// sequence a receiver sees.
		/// </summary>
		public PvPUserOperationRecords() {}
		
		private readonly global::System.Collections.Generic.List<PvPUserOperation> _operation = new global::System.Collections.Generic.List<PvPUserOperation>();
		[global::ProtoBuf.ProtoMember(1, Name=@"operation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PvPUserOperation> operation
		{
			get { return _operation; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvPBattleRecord")]
	public partial class PvPBattleRecord : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A complete battle record: base info, players, the operation log, the winning team and a
		/// time value. The three nested members default to null and are written only when assigned.
		/// </summary>
		public PvPBattleRecord() {}
		
		private BattleBaseInfo _battle = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BattleBaseInfo battle
		{
			get { return _battle; }
			set { _battle = value; }
		}
		/// <summary>
		/// The PvPUserInfoList type is the same one that BattleDataInfo uses, but here it sits
		/// under tag 2 and the property name user.
		/// </summary>
		private PvPUserInfoList _user = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PvPUserInfoList user
		{
			get { return _user; }
			set { _user = value; }
		}
		private PvPUserOperationRecords _record = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PvPUserOperationRecords record
		{
			get { return _record; }
			set { _record = value; }
		}
		/// <summary>
		/// A winTeam of 0 is indistinguishable from an absent field, since both decode to 0. This
		/// class does not decide whether 0 is a valid team.
		/// </summary>
		private uint _winTeam = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"winTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint winTeam
		{
			get { return _winTeam; }
			set { _winTeam = value; }
		}
		/// <summary>
		/// Like PvPUserOperation.time this is a bare uint. The class does not link it to the
		/// operation times in the record.
		/// </summary>
		private uint _time = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint time
		{
			get { return _time; }
			set { _time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattlePvPGetCurrentBattleRequest")]
	public partial class MsgBattlePvPGetCurrentBattleRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// It declares no fields, so an instance serializes to zero bytes, apart from any unknown
		/// fields held in its extension object.
		/// </summary>
		public MsgBattlePvPGetCurrentBattleRequest() {}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattlePvPGetCurrentBattleReponse")]
	public partial class MsgBattlePvPGetCurrentBattleReponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All three fields default to 0 and are omitted at 0. A response whose code, battleState
		/// and battleUid are all 0 therefore serializes to an empty payload and decodes to the same
		/// values.
		/// </summary>
		public MsgBattlePvPGetCurrentBattleReponse() {}
		
		/// <summary>
		/// The code is an opaque status number; its meaning lives in whatever code sets and reads
		/// it. The other response classes in this file declare a code at tag 1 in the same way.
		/// </summary>
		private uint _code = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint code
		{
			get { return _code; }
			set { _code = value; }
		}
		private uint _battleState = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battleState
		{
			get { return _battleState; }
			set { _battleState = value; }
		}
		private uint _battleUid = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battleUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battleUid
		{
			get { return _battleUid; }
			set { _battleUid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattlePvPBattleTeamInviteRequest")]
	public partial class MsgBattlePvPBattleTeamInviteRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// It carries two uint values, battletype under tag 1 and charid under tag 2. Note the
		/// lowercase t, unlike BattleBaseInfo.battleType, so the two property names differ even
		/// though both are uints.
		/// </summary>
		public MsgBattlePvPBattleTeamInviteRequest() {}
		
		private uint _battletype = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battletype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battletype
		{
			get { return _battletype; }
			set { _battletype = value; }
		}
		private uint _charid = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint charid
		{
			get { return _charid; }
			set { _charid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattlePvPBattleTeamInviteReponse")]
	public partial class MsgBattlePvPBattleTeamInviteReponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The only field is code, so an instance built with its default code of 0 has an empty
		/// body.
		/// </summary>
		public MsgBattlePvPBattleTeamInviteReponse() {}
		
		private uint _code = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint code
		{
			get { return _code; }
			set { _code = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattlePvPBattleTeamInviteAnswerRequest")]
	public partial class MsgBattlePvPBattleTeamInviteAnswerRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// It carries charid, inviteId and agree under tags 1 to 3. The agree flag is written only
		/// when true, so an answer with agree false sends just the two ids, or nothing at all if
		/// they are 0 too.
		/// </summary>
		public MsgBattlePvPBattleTeamInviteAnswerRequest() {}
		
		private uint _charid = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint charid
		{
			get { return _charid; }
			set { _charid = value; }
		}
		private uint _inviteId = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"inviteId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint inviteId
		{
			get { return _inviteId; }
			set { _inviteId = value; }
		}
		private bool _agree = default(bool);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"agree", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool agree
		{
			get { return _agree; }
			set { _agree = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattlePvPBattleTeamInviteAnswerReponse")]
	public partial class MsgBattlePvPBattleTeamInviteAnswerReponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// It has the same shape as the invite response, a single code under tag 1. The two are
		/// still separate contracts with their own names and enum ids, 113 for this one and 111 for
		/// the other.
		/// </summary>
		public MsgBattlePvPBattleTeamInviteAnswerReponse() {}
		
		private uint _code = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint code
		{
			get { return _code; }
			set { _code = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
