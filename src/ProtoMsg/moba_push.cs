/*
 * Declares protobuf-net contracts for a set of push messages and for per-unit stat records, which
 * a serializer turns to and from protobuf bytes by the tag numbers in each ProtoMember attribute.
 * Each scalar member is optional and carries a DefaultValue that matches its field initializer, so
 * a value equal to that default is left off the wire and the reader falls back to the same
 * initializer. Nested message members start as null and are written as length-prefixed
 * sub-messages only when set. Each class implements IExtensible through a lazily created extension
 * object, so tags a class does not declare survive a read followed by a write. The repeated
 * members are getter-only lists that the serializer fills in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
     
namespace ProtoMsg
{
	/// <summary>
	/// One optional uint at tag 1. With charid left at 0 the whole message encodes to zero bytes,
	/// and a reader decoding zero bytes gets charid 0 back.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMobaGatherCancelJoinPush")]
	  public class MsgMobaGatherCancelJoinPush : global::ProtoBuf.IExtensible
	  {
		  /// <summary>
		  /// Starts null. Extensible.GetExtensionObject creates it only when called with
		  /// createIfMissing true, which happens when the reader meets a tag this class does not
		  /// declare and stores those bytes here.
		  /// </summary>
		  private global::ProtoBuf.IExtension extensionObject;
		  /// <summary>
		  /// The serializer creates instances through this public parameterless constructor before
		  /// filling members from the stream, so the field initializers below are what an absent
		  /// member leaves behind.
		  /// </summary>
		  public MsgMobaGatherCancelJoinPush() {}
		  /// <summary>
		  /// Must stay equal to the DefaultValue below: a 0 is never written, so the reader's
		  /// result for an omitted field is this initializer.
		  /// </summary>
		  private uint _charid = (uint)0;
         /// <summary>
         /// TwosComplement on a uint gives a plain varint after the key byte (1&lt;&lt;3)|0 = 0x08.
         /// Example: charid 300 becomes 08 AC 02, and uint.MaxValue needs five value bytes.
         /// </summary>
         [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint charid
		  {
			  get { return _charid; }
			  set { _charid = value; }
		  }
		  /// <summary>
		  /// Explicit interface implementation, so callers reach it only through an IExtensible
		  /// reference; the ref argument lets the helper store a newly created extension in the
		  /// field above.
		  /// </summary>
		  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// Wraps one nested MobaClientMainData at tag 1. When data is null nothing is written, and
	  /// the reader leaves the property null, so consumers must check for null.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMobaClientMainDataPush")]
	  public class MsgMobaClientMainDataPush : global::ProtoBuf.IExtensible
	  {
		  private global::ProtoBuf.IExtension extensionObject;
		  public MsgMobaClientMainDataPush() {}
		  private MobaClientMainData _data = null;
         /// <summary>
         /// Default format on a class-typed member means a length-delimited sub-message: key byte
         /// (1&lt;&lt;3)|2 = 0x0A, then the encoded length, then the nested bytes.
         /// </summary>
         [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="data", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
		  public MobaClientMainData data
		  {
			  get { return _data; }
			  set { _data = value; }
		  }
		  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// Carries a uint, a nested SEntryPathInfo and a string, each independently optional, so a
	  /// reader can receive any mix of the three.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMobaRadarPush")]
	  public class MsgMobaRadarPush : global::ProtoBuf.IExtensible
	  {
		  private global::ProtoBuf.IExtension extensionObject;
		  public MsgMobaRadarPush() {}
		  private uint _synctype = (uint)0;
         /// <summary>
         /// Zero is omitted on write, so a receiver cannot tell a sent 0 from a missing synctype.
         /// </summary>
         [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="synctype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint synctype
		  {
			  get { return _synctype; }
			  set { _synctype = value; }
		  }
		  private SEntryPathInfo _info = null;
         /// <summary>
         /// Written only when info is non-null, as a length-prefixed sub-message under key byte
         /// 0x12 ((2&lt;&lt;3)|2).
         /// </summary>
         [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="info", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
		  public SEntryPathInfo info
		  {
			  get { return _info; }
			  set { _info = value; }
		  }
		  /// <summary>
		  /// Initialized to an empty string rather than null so a reader that gets no tag 3 sees ""
		  /// and can use the value without a null check.
		  /// </summary>
		  private string _text = "";
         /// <summary>
         /// An empty string matches the DefaultValue and is skipped. Example: text "ab" encodes as
         /// key 0x1A ((3&lt;&lt;3)|2), length 02, then the UTF-8 bytes 61 62.
         /// </summary>
         [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="text", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
		  public string text
		  {
			  get { return _text; }
			  set { _text = value; }
		  }
		  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// Three optional scalars; a status for building 0 and uid 0 with broken false encodes to an
	  /// empty payload.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMobaBuildStatusPush")]
	  public class MsgMobaBuildStatusPush : global::ProtoBuf.IExtensible
	  {
		  private global::ProtoBuf.IExtension extensionObject;
		  public MsgMobaBuildStatusPush() {}
		  private uint _buildingid = (uint)0;
         [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="buildingid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint buildingid
		  {
			  get { return _buildingid; }
			  set { _buildingid = value; }
		  }
		  /// <summary>
		  /// Same varint rule as buildingid: tag 2 with key byte 0x10, value omitted when 0.
		  /// </summary>
		  private uint _uid = (uint)0;
         [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint uid
		  {
			  get { return _uid; }
			  set { _uid = value; }
		  }
		  private bool _broken = false;
         /// <summary>
         /// A bool is sent as a one-byte varint after key 0x18; only true is ever written, because
         /// false equals the DefaultValue.
         /// </summary>
         [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="broken", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(false)]
		  public bool broken
		  {
			  get { return _broken; }
			  set { _broken = value; }
		  }
		  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// Declares no members, so it serializes to zero bytes unless its extension object holds
	  /// stored unknown fields.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMobaBuildBeAttackingPush")]
	  public class MsgMobaBuildBeAttackingPush : global::ProtoBuf.IExtensible
	  {
		  private global::ProtoBuf.IExtension extensionObject;
		  public MsgMobaBuildBeAttackingPush() {}
		  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// Holds one optional nested SEntryData; a null homeinfo produces an empty message.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMobaBeatAwayPush")]
	  public class MsgMobaBeatAwayPush : global::ProtoBuf.IExtensible
	  {
		  private global::ProtoBuf.IExtension extensionObject;
		  public MsgMobaBeatAwayPush() {}
		  private SEntryData _homeinfo = null;
         [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="homeinfo", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
		  public SEntryData homeinfo
		  {
			  get { return _homeinfo; }
			  set { _homeinfo = value; }
		  }
		  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// Pairs a nested MobaTeamUserList (tag 1, length-delimited) with a uint at tag 2; either may
	  /// be absent independently.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMobaPickRoleDonePush")]
	  public class MsgMobaPickRoleDonePush : global::ProtoBuf.IExtensible
	  {
		  private global::ProtoBuf.IExtension extensionObject;
		  public MsgMobaPickRoleDonePush() {}
		  private MobaTeamUserList _info = null;
         [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="info", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
		  public MobaTeamUserList info
		  {
			  get { return _info; }
			  set { _info = value; }
		  }
		  private uint _endTime = (uint)0;
         /// <summary>
         /// Varint with key 0x10; 0 is omitted, so the reader's 0 can mean either "sent as 0" or
         /// "not sent".
         /// </summary>
         [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint endTime
		  {
			  get { return _endTime; }
			  set { _endTime = value; }
		  }
		  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// Five nested-message members at tags 1 to 5, each written only when non-null; a reader gets
	  /// null for every member the sender left unset, so each must be null-checked separately.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMobaResultPush")]
	  public class MsgMobaResultPush : global::ProtoBuf.IExtensible
	  {
		  private global::ProtoBuf.IExtension extensionObject;
		  public MsgMobaResultPush() {}
		  private MobaResultInfo _info = null;
         [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="info", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
		  public MobaResultInfo info
		  {
			  get { return _info; }
			  set { _info = value; }
		  }
		  private MobaUserList _userlist = null;
         [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="userlist", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
		  public MobaUserList userlist
		  {
			  get { return _userlist; }
			  set { _userlist = value; }
		  }
		  private RewardInfo _reward = null;
         [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="reward", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
		  public RewardInfo reward
		  {
			  get { return _reward; }
			  set { _reward = value; }
		  }
		  /// <summary>
		  /// Tag 4 is independent of reward at tag 3: either can be present without the other.
		  /// </summary>
		  private RewardFreshInfo _fresh = null;
         [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="fresh", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
		  public RewardFreshInfo fresh
		  {
			  get { return _fresh; }
			  set { _fresh = value; }
		  }
		  private MobaUserInfo _mobaUser = null;
         [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="mobaUser", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
		  public MobaUserInfo mobaUser
		  {
			  get { return _mobaUser; }
			  set { _mobaUser = value; }
		  }
		  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// Two optional uints; a sender with mobaScore 0 and maxScore 0 produces an empty payload.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMobaScorePush")]
	  public class MsgMobaScorePush : global::ProtoBuf.IExtensible
	  {
		  private global::ProtoBuf.IExtension extensionObject;
		  public MsgMobaScorePush() {}
		  private uint _mobaScore = (uint)0;
         [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="mobaScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint mobaScore
		  {
			  get { return _mobaScore; }
			  set { _mobaScore = value; }
		  }
		  private uint _maxScore = (uint)0;
         /// <summary>
         /// Key byte 0x10 then the varint; example: 1000 encodes as 10 E8 07.
         /// </summary>
         [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="maxScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint maxScore
		  {
			  get { return _maxScore; }
			  set { _maxScore = value; }
		  }
		  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// Same shape as the next class: a single uint at tag 1. The contract Name is not written to
	  /// the wire, so both encode identical bytes for the same endtime, and which class is used
	  /// depends only on which type the reader asks the serializer for.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMobaBookStartPush")]
	  public class MsgMobaBookStartPush : global::ProtoBuf.IExtensible
	  {
		  private global::ProtoBuf.IExtension extensionObject;
		  public MsgMobaBookStartPush() {}
		  private uint _endtime = (uint)0;
         [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint endtime
		  {
			  get { return _endtime; }
			  set { _endtime = value; }
		  }
		  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// Decodes from the same bytes as the class above; only the chosen type tells them apart.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMobaApplyStartPush")]
	  public class MsgMobaApplyStartPush : global::ProtoBuf.IExtensible
	  {
		  private global::ProtoBuf.IExtension extensionObject;
		  public MsgMobaApplyStartPush() {}
		  private uint _endtime = (uint)0;
         [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint endtime
		  {
			  get { return _endtime; }
			  set { _endtime = value; }
		  }
		  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// One optional uint at tag 1; sceneid 0 is never written.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMobaRaidStartPush")]
	  public class MsgMobaRaidStartPush : global::ProtoBuf.IExtensible
	  {
		  private global::ProtoBuf.IExtension extensionObject;
		  public MsgMobaRaidStartPush() {}
		  private uint _sceneid = (uint)0;
         [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="sceneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint sceneid
		  {
			  get { return _sceneid; }
			  set { _sceneid = value; }
		  }
		  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// One optional uint at tag 1; code 0 is omitted, so a receiver reads 0 both when it was sent
	  /// and when nothing was.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgMobaCancelPush")]
	  public class MsgMobaCancelPush : global::ProtoBuf.IExtensible
	  {
		  private global::ProtoBuf.IExtension extensionObject;
		  public MsgMobaCancelPush() {}
		  private uint _code = (uint)0;
         [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint code
		  {
			  get { return _code; }
			  set { _code = value; }
		  }
		  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// Unlike the push messages above, the extension field is declared after the members;
	  /// declaration order has no effect on the encoding, only tag numbers do.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBTeamCount")]
	  public class PBTeamCount : global::ProtoBuf.IExtensible
	  {
		  public PBTeamCount() {}
		  private uint _teamId = (uint)0;
         [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint teamId
		  {
			  get { return _teamId; }
			  set { _teamId = value; }
		  }
		  /// <summary>
		  /// Readonly and created up front, so the list is never null and the serializer adds
		  /// decoded items into this same instance.
		  /// </summary>
		  private readonly List<uint> _unitLists = new List<uint>();
		  /// <summary>
		  /// Without IsPacked each element is written as its own key and varint. Example: unitLists
		  /// [5, 7] encodes as 10 05 10 07, and an empty list writes nothing.
		  /// </summary>
		  [global::ProtoBuf.ProtoMember(2, Name="unitLists", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  public List<uint> unitLists
		  {
			  // No setter: callers change contents through Add or Clear. Deserializing into an
			  // existing instance appends to whatever the list already holds rather than replacing
			  // it.
			  get { return _unitLists; }
		  }
		  
		  private global::ProtoBuf.IExtension extensionObject;

		  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// Three optional uints plus a repeated uint list at tag 4; all four are omitted when zero or
	  /// empty.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBGodSkillCount")]
	  public class PBGodSkillCount : global::ProtoBuf.IExtensible
	  {
		  public PBGodSkillCount() {}
		  private uint _godSkillId = (uint)0;
         [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="godSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint godSkillId
		  {
			  get { return _godSkillId; }
			  set { _godSkillId = value; }
		  }
		  private uint _godSkillCount = (uint)0;
         [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="godSkillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint godSkillCount
		  {
			  get { return _godSkillCount; }
			  set { _godSkillCount = value; }
		  }
		  /// <summary>
		  /// Tag 3 varint with key 0x18; omitted when 0.
		  /// </summary>
		  private uint _godSkillCd = (uint)0;
         [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="godSkillCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint godSkillCd
		  {
			  get { return _godSkillCd; }
			  set { _godSkillCd = value; }
		  }
		  private readonly List<uint> _godSkillExplodeId = new List<uint>();
		  /// <summary>
		  /// Each element gets its own key byte 0x20 ((4&lt;&lt;3)|0). Example: [1, 2, 3] becomes
		  /// 20 01 20 02 20 03.
		  /// </summary>
		  [global::ProtoBuf.ProtoMember(4, Name="godSkillExplodeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  public List<uint> godSkillExplodeId
		  {
			  get { return _godSkillExplodeId; }
		  }
		  
		  private global::ProtoBuf.IExtension extensionObject;

		  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// Mixes uints, floats and one string over tags 1 to 18, declared out of tag order: weapons
	  /// at tag 17 sits between tags 4 and 5, and count at 18 comes last. Only the tag numbers
	  /// decide how fields match between sender and reader.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBUnitData")]
	  public class PBUnitData : global::ProtoBuf.IExtensible
	  {
		  public PBUnitData() {}
		  private uint _id = (uint)0;
         [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint id
		  {
			  get { return _id; }
			  set { _id = value; }
		  }
		  private float _maxHp = default(float);
         /// <summary>
         /// FixedSize on a float writes exactly four little-endian IEEE bytes after key 0x15
         /// ((2&lt;&lt;3)|5). Example: 1.5 becomes 15 00 00 C0 3F, while 0 is omitted.
         /// </summary>
         [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="maxHp", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float maxHp
		  {
			  get { return _maxHp; }
			  set { _maxHp = value; }
		  }
		  private float _defense = default(float);
         [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="defense", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float defense
		  {
			  get { return _defense; }
			  set { _defense = value; }
		  }
		  /// <summary>
		  /// A uint varint at tag 4, key byte 0x20; 0 is not sent.
		  /// </summary>
		  private uint _defenseType = (uint)0;
         [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="defenseType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint defenseType
		  {
			  get { return _defenseType; }
			  set { _defenseType = value; }
		  }
		  private string _weapons = "";
         /// <summary>
         /// Tag 17 needs a two-byte key: (17&lt;&lt;3)|2 = 138 encodes as 8A 01, then the length
         /// and UTF-8 bytes. An empty string is skipped and reads back as "".
         /// </summary>
         [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="weapons", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue("")]
		  public string weapons
		  {
			  get { return _weapons; }
			  set { _weapons = value; }
		  }
		  private float _weaponCoef1 = default(float);
         /// <summary>
         /// Tag 5 float, key byte 0x2D ((5&lt;&lt;3)|5); four bytes when non-zero.
         /// </summary>
         [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="weaponCoef1", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float weaponCoef1
		  {
			  get { return _weaponCoef1; }
			  set { _weaponCoef1 = value; }
		  }
		  private uint _weapon2 = (uint)0;
         /// <summary>
         /// Carried as a uint varint at tag 6, unlike the string at tag 17, so the two are encoded
         /// and read independently.
         /// </summary>
         [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="weapon2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint weapon2
		  {
			  get { return _weapon2; }
			  set { _weapon2 = value; }
		  }
		  private float _weaponCoef2 = default(float);
         [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="weaponCoef2", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float weaponCoef2
		  {
			  get { return _weaponCoef2; }
			  set { _weaponCoef2 = value; }
		  }
		  private uint _specialSkill = (uint)0;
         [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="specialSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint specialSkill
		  {
			  get { return _specialSkill; }
			  set { _specialSkill = value; }
		  }
		  private float _speed = default(float);
         [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float speed
		  {
			  get { return _speed; }
			  set { _speed = value; }
		  }
		  private float _visionRadius = default(float);
         /// <summary>
         /// Tag 10 float with key byte 0x55; a radius of 0 is omitted and reads back as 0.
         /// </summary>
         [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="visionRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float visionRadius
		  {
			  get { return _visionRadius; }
			  set { _visionRadius = value; }
		  }
		  private uint _population = (uint)0;
         [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="population", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint population
		  {
			  get { return _population; }
			  set { _population = value; }
		  }
		  private uint _needBullet = (uint)0;
         /// <summary>
         /// Tag 12 varint, key byte 0x60; omitted when 0.
         /// </summary>
         [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="needBullet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint needBullet
		  {
			  get { return _needBullet; }
			  set { _needBullet = value; }
		  }
		  private uint _drop = (uint)0;
         [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="drop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint drop
		  {
			  get { return _drop; }
			  set { _drop = value; }
		  }
		  private uint _attackRotateType = (uint)0;
         [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="attackRotateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint attackRotateType
		  {
			  get { return _attackRotateType; }
			  set { _attackRotateType = value; }
		  }
		  private float _attackMinRange = default(float);
         [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="attackMinRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float attackMinRange
		  {
			  get { return _attackMinRange; }
			  set { _attackMinRange = value; }
		  }
		  private float _attackAngle = default(float);
         /// <summary>
         /// Tag 16 is the first here whose key needs two bytes: (16&lt;&lt;3)|5 = 133 encodes as 85
         /// 01, followed by four float bytes.
         /// </summary>
         [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="attackAngle", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float attackAngle
		  {
			  get { return _attackAngle; }
			  set { _attackAngle = value; }
		  }
		  private uint _count = (uint)0;
         /// <summary>
         /// Tag 18 varint with the two-byte key 90 01 ((18&lt;&lt;3)|0 = 144); 0 is not written.
         /// </summary>
         [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint count
		  {
			  get { return _count; }
			  set { _count = value; }
		  }
		  
		  /// <summary>
		  /// Lazily created store for tags this class does not declare, such as any tag above 18
		  /// from a newer sender.
		  /// </summary>
		  private global::ProtoBuf.IExtension extensionObject;

		  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// Sixteen optional members in tag order 1 to 16: twelve FixedSize floats and four uint
	  /// varints. A record with all values at zero encodes to an empty payload.
	  /// </summary>
	  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PBUnitBonus")]
	  public class PBUnitBonus : global::ProtoBuf.IExtensible
	  {
		  public PBUnitBonus() {}
		  private uint _unitID = (uint)0;
         /// <summary>
         /// Tag 1 varint, key byte 0x08; a unitID of 0 is omitted and reads back as 0.
         /// </summary>
         [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="unitID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint unitID
		  {
			  get { return _unitID; }
			  set { _unitID = value; }
		  }
		  private float _weaponDamage = default(float);
         [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="weaponDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float weaponDamage
		  {
			  get { return _weaponDamage; }
			  set { _weaponDamage = value; }
		  }
		  private float _weaponCD = default(float);
         [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="weaponCD", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float weaponCD
		  {
			  get { return _weaponCD; }
			  set { _weaponCD = value; }
		  }
		  private float _weaponAntiDef = default(float);
         [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="weaponAntiDef", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float weaponAntiDef
		  {
			  get { return _weaponAntiDef; }
			  set { _weaponAntiDef = value; }
		  }
		  private float _weaponReload = default(float);
         [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="weaponReload", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float weaponReload
		  {
			  get { return _weaponReload; }
			  set { _weaponReload = value; }
		  }
		  private float _weaponRange = default(float);
         [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="weaponRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float weaponRange
		  {
			  get { return _weaponRange; }
			  set { _weaponRange = value; }
		  }
		  private float _weaponMaxRange = default(float);
         [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="weaponMaxRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float weaponMaxRange
		  {
			  get { return _weaponMaxRange; }
			  set { _weaponMaxRange = value; }
		  }
		  private uint _weaponClip = (uint)0;
         /// <summary>
         /// The only uint among the weapon values, so it uses a varint (key 0x40) instead of four
         /// fixed bytes.
         /// </summary>
         [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="weaponClip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint weaponClip
		  {
			  get { return _weaponClip; }
			  set { _weaponClip = value; }
		  }
		  private float _unitHP = default(float);
         /// <summary>
         /// Tag 9 float, key byte 0x4D; omitted when 0.
         /// </summary>
         [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="unitHP", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float unitHP
		  {
			  get { return _unitHP; }
			  set { _unitHP = value; }
		  }
		  private float _unitDef = default(float);
         [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="unitDef", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float unitDef
		  {
			  get { return _unitDef; }
			  set { _unitDef = value; }
		  }
		  private float _unitDodge = default(float);
         [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="unitDodge", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float unitDodge
		  {
			  get { return _unitDodge; }
			  set { _unitDodge = value; }
		  }
		  private float _unitCritical = default(float);
         [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="unitCritical", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float unitCritical
		  {
			  get { return _unitCritical; }
			  set { _unitCritical = value; }
		  }
		  private float _unitVision = default(float);
         [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="unitVision", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float unitVision
		  {
			  get { return _unitVision; }
			  set { _unitVision = value; }
		  }
		  private float _unitSpeed = default(float);
         [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="unitSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(float))]
		  public float unitSpeed
		  {
			  get { return _unitSpeed; }
			  set { _unitSpeed = value; }
		  }
		  private uint _unitGroupNeedBullet = (uint)0;
         /// <summary>
         /// Tag 15 is the last with a one-byte key: (15&lt;&lt;3)|0 = 120, byte 0x78.
         /// </summary>
         [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="unitGroupNeedBullet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint unitGroupNeedBullet
		  {
			  get { return _unitGroupNeedBullet; }
			  set { _unitGroupNeedBullet = value; }
		  }
		  private uint _count = (uint)0;
         /// <summary>
         /// Tag 16 varint needs the two-byte key 80 01 ((16&lt;&lt;3)|0 = 128). Its tag differs
         /// from the count member of the unit data class above, which uses 18.
         /// </summary>
         [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue((uint)0L)]
		  public uint count
		  {
			  get { return _count; }
			  set { _count = value; }
		  }
		  
		  /// <summary>
		  /// Filled only through GetExtensionObject when the serializer keeps unknown tags; stays
		  /// null otherwise.
		  /// </summary>
		  private global::ProtoBuf.IExtension extensionObject;

		  IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }
	  	
}
