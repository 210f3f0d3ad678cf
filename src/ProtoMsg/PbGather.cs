/*
 * Defines protobuf-net contracts for army gathering. GatherData describes one character's army and
 * path timing, ArmyGatherJion is a list of user ids, and SeArmyGather bundles a list of GatherData
 * with timing, target and cost values and an optional ArmyGatherJion. Data enters only through the
 * property setters and the protobuf-net reader, and no value is validated, so any uint, including
 * zero, is accepted. Wire compatibility rests on the tag numbers, and IExtensible lets undeclared
 * tags survive a round trip through decoding and encoding.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg
{
	[global::ProtoBuf.ProtoContract(Name=@"GatherData")]
    [Serializable]
	public partial class GatherData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tags 1 to 6 repeat GarrisonData's tags and types. A GarrisonData payload therefore
		/// decodes into GatherData, with its tags 7 and 8 kept only in the extension object.
		/// </summary>
		private uint _charid = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint charid
		{
			get { return _charid; }
			set { _charid = value; }
		}
		/// <summary>
		/// Optional nested message. It is null when absent and is not written while null.
		/// </summary>
		private PathArmySetoutInfo _army = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"army", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public PathArmySetoutInfo army
		{
			get { return _army; }
			set { _army = value; }
		}
		/// <summary>
		/// Like the other uint members, zero equals the DefaultValue and is left off the wire, so
		/// decoding yields 0 both for an explicit zero and for a missing field.
		/// </summary>
		private uint _starttime = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint starttime
		{
			get { return _starttime; }
			set { _starttime = value; }
		}
		private uint _movetime = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"movetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint movetime
		{
			get { return _movetime; }
			set { _movetime = value; }
		}
		private uint _pathspeed = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pathspeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint pathspeed
		{
			get { return _pathspeed; }
			set { _pathspeed = value; }
		}
		private uint _pathid = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pathid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint pathid
		{
			get { return _pathid; }
			set { _pathid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract(Name=@"ArmyGatherJion")]
    [Serializable]
	public partial class ArmyGatherJion : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated uint, not marked packed, so each id is written as its own tag-and-varint pair.
		/// For example, ids 5, 9 and 300 cost three tag bytes plus varints of 1, 1 and 2 bytes.
		/// </summary>
		private readonly List<uint> _user = new List<uint>();
		[global::ProtoBuf.ProtoMember(1, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<uint> user
		{
			get { return _user; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}
	  
	[global::ProtoBuf.ProtoContract(Name=@"SeArmyGather")]
    [Serializable]
	public partial class SeArmyGather : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// List without a setter that protobuf-net fills in place. Merging into an existing
		/// instance appends entries, so reuse of an instance needs the list cleared first.
		/// </summary>
		private readonly List<GatherData> _gather = new List<GatherData>();
		[global::ProtoBuf.ProtoMember(1, Name=@"gather", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<GatherData> gather
		{
			get { return _gather; }
		}
		/// <summary>
		/// Message-level starttime and pathid, at tags 2 and 4, are separate from the per-entry
		/// values inside gather. Nothing here keeps them consistent.
		/// </summary>
		private uint _starttime = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint starttime
		{
			get { return _starttime; }
			set { _starttime = value; }
		}
		private uint _waittime = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"waittime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint waittime
		{
			get { return _waittime; }
			set { _waittime = value; }
		}
		private uint _pathid = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pathid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint pathid
		{
			get { return _pathid; }
			set { _pathid = value; }
		}
		/// <summary>
		/// targetCharid and targetuid are distinct fields at tags 5 and 8. Each is omitted when
		/// zero.
		/// </summary>
		private uint _targetCharid = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"targetCharid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint targetCharid
		{
			get { return _targetCharid; }
			set { _targetCharid = value; }
		}
		private uint _mainArmyNum = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mainArmyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint mainArmyNum
		{
			get { return _mainArmyNum; }
			set { _mainArmyNum = value; }
		}
		/// <summary>
		/// The numbering skips tag 7, so an incoming field 7 is not mapped to any member and is
		/// kept in the extension object instead.
		/// </summary>
		private uint _targetuid = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"targetuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint targetuid
		{
			get { return _targetuid; }
			set { _targetuid = value; }
		}
		/// <summary>
		/// When jionGather is null, nothing is written. An empty but non-null ArmyGatherJion is
		/// written as a zero-length message and decodes back as a non-null instance with an empty
		/// user list.
		/// </summary>
		private ArmyGatherJion _jionGather = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"jionGather", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public ArmyGatherJion jionGather
		{
			get { return _jionGather; }
			set { _jionGather = value; }
		}
		private uint _costenergy = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"costenergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint costenergy
		{
			get { return _costenergy; }
			set { _costenergy = value; }
		}
        /// <summary>
        /// Raw uint. This contract enforces no set of allowed values.
        /// </summary>
        private uint _tarentrytype = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"tarentrytype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint tarentrytype
        {
            get { return _tarentrytype; }
            set { _tarentrytype = value; }
        }
        /// <summary>
        /// Unknown-field store shared by this instance's GetExtensionObject calls. It is created on
        /// first need.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}
}
