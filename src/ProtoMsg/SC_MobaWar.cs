/*
 * Defines three protobuf-net message contracts that, by their own labels, carry MOBA battlefield
 * building state, march state and team score, and that hold only data with no logic. Each public
 * property is backed by a private field and tagged with a ProtoMember number, and protobuf-net
 * reads and writes those tagged members when a message is serialized or parsed. Scalar and string
 * members declare a DefaultValue equal to their field initializer, so a member left at that value
 * is not written, and a reader that never sees it keeps the same value. Each class also keeps an
 * extension object for fields it does not recognise. Nothing here checks that related values agree
 * with each other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoMsg;


namespace ProtoMsg
{
	//MOBA战场建筑信息
	[global::ProtoBuf.ProtoContract(Name=@"MobaBuildSituation")]
	[System.Serializable]
	public class MobaBuildSituation : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Starts null and is filled lazily through the GetExtensionObject implementation at the
		/// end of the class. protobuf-net keeps fields whose tags this class does not declare in
		/// this object, so they survive a parse and re-serialize round trip instead of being
		/// dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;



		private uint _buildingid = default(uint);

		/// <summary>
		/// The number 1 identifies this field on the wire, not the property name or declaration
		/// order, so renaming the property keeps compatibility with peers while changing the number
		/// does not. TwosComplement writes the uint as a plain varint: values 0 to 127 take one
		/// byte, and 300 takes two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buildingid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buildingid
		{
			get { return _buildingid; }
			set { _buildingid = value; }
		}


		/// <summary>
		/// Because the DefaultValue matches this initializer, a uid of 0 is omitted when writing,
		/// so a reader cannot tell an explicit 0 from an absent field.
		/// </summary>
		private uint _uid = default(uint);

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}


		private uint _ownerTeam = default(uint);

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ownerTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ownerTeam
		{
			get { return _ownerTeam; }
			set { _ownerTeam = value; }
		}


		/// <summary>
		/// Stored independently of ownerTeam, and nothing here keeps the two equal or different.
		/// </summary>
		private uint _rulingTeam = default(uint);

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rulingTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rulingTeam
		{
			get { return _rulingTeam; }
			set { _rulingTeam = value; }
		}


		private uint _garrisonCapacity = default(uint);

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"garrisonCapacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint garrisonCapacity
		{
			get { return _garrisonCapacity; }
			set { _garrisonCapacity = value; }
		}


		/// <summary>
		/// No check keeps garrisonNum at or below garrisonCapacity, so a value above it is stored
		/// and sent as given.
		/// </summary>
		private uint _garrisonNum = default(uint);

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"garrisonNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint garrisonNum
		{
			get { return _garrisonNum; }
			set { _garrisonNum = value; }
		}


		/// <summary>
		/// Written only when true, as a one-byte varint 1 after the tag, since false matches the
		/// DefaultValue and is skipped.
		/// </summary>
		private bool _hasShield = false;

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hasShield", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool hasShield
		{
			get { return _hasShield; }
			set { _hasShield = value; }
		}


		/// <summary>
		/// Independent of hasShield, so either can be set without the other changing.
		/// </summary>
		private uint _shieldEndTime = default(uint);

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"shieldEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shieldEndTime
		{
			get { return _shieldEndTime; }
			set { _shieldEndTime = value; }
		}


		private uint _maxcityguard = default(uint);

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"maxcityguard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint maxcityguard
		{
			get { return _maxcityguard; }
			set { _maxcityguard = value; }
		}


		private float _cityguard = default(float);

		/// <summary>
		/// FixedSize makes this float a fixed 4-byte value, unlike the varint-encoded maxcityguard,
		/// so every nonzero value costs the same space whatever its size. A cityguard of 0.0
		/// matches the default and is skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"cityguard", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float cityguard
		{
			get { return _cityguard; }
			set { _cityguard = value; }
		}


		private uint _refreshTime = default(uint);

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"refreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint refreshTime
		{
			get { return _refreshTime; }
			set { _refreshTime = value; }
		}


		private float _cityguardspeed = default(float);

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"cityguardspeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float cityguardspeed
		{
			get { return _cityguardspeed; }
			set { _cityguardspeed = value; }
		}


		private uint _scoreInc = default(uint);

		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"scoreInc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint scoreInc
		{
			get { return _scoreInc; }
			set { _scoreInc = value; }
		}


		/// <summary>
		/// Kept apart from scoreInc, and no value here is derived from the other; both are whatever
		/// the sender set.
		/// </summary>
		private uint _baseScoreInc = default(uint);

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"baseScoreInc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint baseScoreInc
		{
			get { return _baseScoreInc; }
			set { _baseScoreInc = value; }
		}


		private bool _fighting = false;

		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"fighting", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool fighting
		{
			get { return _fighting; }
			set { _fighting = value; }
		}


		private uint _fistScore = default(uint);

		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"fistScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fistScore
		{
			get { return _fistScore; }
			set { _fistScore = value; }
		}


		/// <summary>
		/// Starts as an empty string rather than null, so a message that never receives field 17
		/// still returns an empty buff. An empty value matches the DefaultValue and is not written.
		/// </summary>
		private string _buff = "";

		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string buff
		{
			get { return _buff; }
			set { _buff = value; }
		}


		private bool _broken = false;

		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"broken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool broken
		{
			get { return _broken; }
			set { _broken = value; }
		}


		/// <summary>
		/// Holds a nested Position message. When null it is not written, and after parsing it stays
		/// null unless field 19 was present.
		/// </summary>
		private global::ProtoMsg.Position _pos = null;

		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::ProtoMsg.Position pos
		{
			get { return _pos; }
			set { _pos = value; }
		}


		/// <summary>
		/// Returns the stored extension object, creating it first only when createIfMissing is
		/// true. The ref argument lets the helper assign a new instance straight into this class's
		/// field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}


namespace ProtoMsg
{
	/// <summary>
	/// Uses the same backing-field and default-skipping pattern as MobaBuildSituation, but adds
	/// nested player info, two positions and a repeated list of GatheUserTime entries.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MobaPathSituation")]
	[System.Serializable]
	//MOBA行军信息
	public class MobaPathSituation : global::ProtoBuf.IExtensible
	{

		private global::ProtoBuf.IExtension extensionObject;



		private uint _pathType = default(uint);

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pathType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pathType
		{
			get { return _pathType; }
			set { _pathType = value; }
		}


		/// <summary>
		/// Holds a nested UserBaseInfo. null is the default, so an unset attacker is left out of
		/// the message entirely.
		/// </summary>
		private global::ProtoMsg.UserBaseInfo _atk = null;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"atk", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::ProtoMsg.UserBaseInfo atk
		{
			get { return _atk; }
			set { _atk = value; }
		}


		private global::ProtoMsg.UserBaseInfo _def = null;

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"def", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::ProtoMsg.UserBaseInfo def
		{
			get { return _def; }
			set { _def = value; }
		}


		private uint _num = default(uint);

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint num
		{
			get { return _num; }
			set { _num = value; }
		}


		/// <summary>
		/// No check ties num to numMax, so num may exceed it and is sent unchanged.
		/// </summary>
		private uint _numMax = default(uint);

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"numMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint numMax
		{
			get { return _numMax; }
			set { _numMax = value; }
		}


		/// <summary>
		/// Read-only with no setter, so the serializer adds parsed entries to this existing list.
		/// Parsing into an instance that already holds entries therefore appends rather than
		/// replaces. The list is never null after construction, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProtoMsg.GatheUserTime> _user = new global::System.Collections.Generic.List<ProtoMsg.GatheUserTime>();

		/// <summary>
		/// Repeated field 6 has no DefaultValue or IsRequired because a list has no scalar default.
		/// Each element is written as its own field-6 entry.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoMsg.GatheUserTime> user
		{
			get { return _user; }
		}


		private uint _starttime = default(uint);

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint starttime
		{
			get { return _starttime; }
			set { _starttime = value; }
		}


		private uint _waittime = default(uint);

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"waittime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint waittime
		{
			get { return _waittime; }
			set { _waittime = value; }
		}


		private uint _pathstarttime = default(uint);

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pathstarttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pathstarttime
		{
			get { return _pathstarttime; }
			set { _pathstarttime = value; }
		}


		private uint _pathtime = default(uint);

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pathtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pathtime
		{
			get { return _pathtime; }
			set { _pathtime = value; }
		}


		/// <summary>
		/// Separate from defpos, and either may be null on its own; only the positions actually set
		/// reach the wire.
		/// </summary>
		private global::ProtoMsg.Position _atkpos = null;

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"atkpos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::ProtoMsg.Position atkpos
		{
			get { return _atkpos; }
			set { _atkpos = value; }
		}


		private global::ProtoMsg.Position _defpos = null;

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"defpos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::ProtoMsg.Position defpos
		{
			get { return _defpos; }
			set { _defpos = value; }
		}


		private uint _atkHomeuid = default(uint);

		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"atkHomeuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint atkHomeuid
		{
			get { return _atkHomeuid; }
			set { _atkHomeuid = value; }
		}


		private uint _defHomeuid = default(uint);

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"defHomeuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint defHomeuid
		{
			get { return _defHomeuid; }
			set { _defHomeuid = value; }
		}


		private uint _addNum = default(uint);

		/// <summary>
		/// Tag 18 follows 14 here because tags need not be contiguous. A tag this class does not
		/// declare still lands in the extension object when it arrives on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"addNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint addNum
		{
			get { return _addNum; }
			set { _addNum = value; }
		}


		private uint _playerNum = default(uint);

		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"playerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint playerNum
		{
			get { return _playerNum; }
			set { _playerNum = value; }
		}


		/// <summary>
		/// As with num and numMax, nothing keeps playerNum at or below this value.
		/// </summary>
		private uint _playerNumMax = default(uint);

		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"playerNumMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint playerNumMax
		{
			get { return _playerNumMax; }
			set { _playerNumMax = value; }
		}


		private uint _tarEntryType = default(uint);

		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"tarEntryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tarEntryType
		{
			get { return _tarEntryType; }
			set { _tarEntryType = value; }
		}


		private uint _mobabuildingid = default(uint);

		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"mobabuildingid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mobabuildingid
		{
			get { return _mobabuildingid; }
			set { _mobabuildingid = value; }
		}


		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}


namespace ProtoMsg
{
	//MOBA队伍信息
	[global::ProtoBuf.ProtoContract(Name=@"MobaTeamInfo")]
	[System.Serializable]
	public class MobaTeamInfo : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// The smallest of the three messages: a team number paired with a score, under the same
		/// default-skipping and extension rules as the classes above.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;



		private uint _teamId = default(uint);

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}


		/// <summary>
		/// As a uint, the score cannot go negative. The serializer writes whatever value the caller
		/// set, and a score of 0 is omitted on the wire.
		/// </summary>
		private uint _score = default(uint);

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}


		/// <summary>
		/// Behaves the same as in the other two classes: the extension object is created only on a
		/// request with createIfMissing true and is otherwise returned as stored, possibly null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
