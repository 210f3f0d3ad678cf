/*
 * Carries one path's data as a protobuf-net message: identifiers, two times, source and target
 * Position submessages, a signed status, a name, and a run of target, guild and rank ids. Tags run
 * 1 to 9, then 11 to 13, then 39 to 48, so tags 10 and 14 to 38 are unknown here and land in
 * extensionObject if a sender uses them. Every member is optional; a value equal to its default is
 * not written and reads back as that default.
 */
namespace ProtoMsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SEntryPathInfo")]
	public partial class SEntryPathInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Keeps unknown fields, such as a tag 10 sent by another peer, so that writing this object
		/// again sends them back unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		public SEntryPathInfo()
		{}
		
		/// <summary>
		/// The tag numbers are the wire identity: renaming a property is harmless, but changing a
		/// number or reusing an unused one makes data mismatch with other peers.
		/// </summary>
		private uint _pathId = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pathId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pathId
		{
			get { return _pathId; }
			set { _pathId = value; }
		}
		private uint _pathType = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pathType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pathType
		{
			get { return _pathType; }
			set { _pathType = value; }
		}
		private uint _charid = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint charid
		{
			get { return _charid; }
			set { _charid = value; }
		}
		/// <summary>
		/// starttime and time are plain uints with no unit or relation enforced here, and 0 cannot
		/// be told apart from unset.
		/// </summary>
		private uint _starttime = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint starttime
		{
			get { return _starttime; }
			set { _starttime = value; }
		}
		private uint _time = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint time
		{
			get { return _time; }
			set { _time = value; }
		}
		/// <summary>
		/// sourcePos and targetPos start as null; a message built without them sends neither tag 6
		/// nor tag 7, and the reader gets null back.
		/// </summary>
		private Position _sourcePos = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sourcePos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Position sourcePos
		{
			get { return _sourcePos; }
			set { _sourcePos = value; }
		}
		private Position _targetPos = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"targetPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Position targetPos
		{
			get { return _targetPos; }
			set { _targetPos = value; }
		}
		/// <summary>
		/// As with the other uint ids, 0 is never written, so an id of 0 cannot be sent as an
		/// explicit value.
		/// </summary>
		private uint _targetuid = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"targetuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint targetuid
		{
			get { return _targetuid; }
			set { _targetuid = value; }
		}
		/// <summary>
		/// This is the only signed field here. With TwosComplement, a negative status such as -1 is
		/// written as a ten-byte varint, while small positive values take one byte.
		/// </summary>
		private int _status = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// Tag 11 is skipped when the value is empty or null; a reader then keeps the "" from the
		/// initializer, so a null set by the sender arrives as "", not null.
		/// </summary>
		private string _charname = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"charname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string charname
		{
			get { return _charname; }
			set { _charname = value; }
		}
		private uint _tarcharid = default(uint);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"tarcharid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tarcharid
		{
			get { return _tarcharid; }
			set { _tarcharid = value; }
		}
		private uint _tarEntryType = default(uint);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"tarEntryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tarEntryType
		{
			get { return _tarEntryType; }
			set { _tarEntryType = value; }
		}
		/// <summary>
		/// From tag 16 upward the field key needs two bytes. For tag 39 as a varint the key is 39 ×
		/// 8 + 0 = 312, which takes two bytes, so each nonzero field from here on costs one byte
		/// more than one under tags 1 to 15.
		/// </summary>
		private uint _tarGuildId = default(uint);
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"tarGuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tarGuildId
		{
			get { return _tarGuildId; }
			set { _tarGuildId = value; }
		}
		/// <summary>
		/// Nested OwnerGuildInfo submessage under tag 40. Null means absent, and any non-null
		/// instance is written even when all of its own fields are default, as an empty
		/// length-delimited entry.
		/// </summary>
		private OwnerGuildInfo _ownerguild = null;
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"ownerguild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public OwnerGuildInfo ownerguild
		{
			get { return _ownerguild; }
			set { _ownerguild = value; }
		}
		private uint _planeType = default(uint);
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"planeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint planeType
		{
			get { return _planeType; }
			set { _planeType = value; }
		}
		private uint _fortTitle = default(uint);
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"fortTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fortTitle
		{
			get { return _fortTitle; }
			set { _fortTitle = value; }
		}
		private uint _posblockid = default(uint);
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"posblockid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint posblockid
		{
			get { return _posblockid; }
			set { _posblockid = value; }
		}
		private uint _govtOfficial = default(uint);
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"govtOfficial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint govtOfficial
		{
			get { return _govtOfficial; }
			set { _govtOfficial = value; }
		}
		private uint _guildOfficialId = default(uint);
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"guildOfficialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint guildOfficialId
		{
			get { return _guildOfficialId; }
			set { _guildOfficialId = value; }
		}
		private uint _militaryRankId = default(uint);
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"militaryRankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint militaryRankId
		{
			get { return _militaryRankId; }
			set { _militaryRankId = value; }
		}
		private uint _mobaSceneId = default(uint);
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"mobaSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mobaSceneId
		{
			get { return _mobaSceneId; }
			set { _mobaSceneId = value; }
		}
		/// <summary>
		/// When true, tag 48 takes three bytes: a two-byte key (384) plus one value byte. False
		/// sends nothing.
		/// </summary>
		private bool _forceAttack = default(bool);
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"forceAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool forceAttack
		{
			get { return _forceAttack; }
			set { _forceAttack = value; }
		}
		/// <summary>
		/// As an explicit interface implementation, this method is reachable only through
		/// IExtensible, not on SEntryPathInfo directly.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
