/*
 * Defines protobuf-net message contracts for garrison records. GarrisonData holds one character's
 * army and its path timing values, GarrisonInfo pairs one GarrisonData with a UserBaseInfo, and
 * SeHomeGarrison carries a list of GarrisonData. Each type is a plain property bag: the
 * ProtoMember tag numbers and field types decide the wire format, not the C# property names. Every
 * class implements IExtensible, so fields read from the wire under tags not declared here are kept
 * per instance and written back when the object is serialized again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg
{
    [global::ProtoBuf.ProtoContract(Name=@"GarrisonData")]
    [Serializable]
    public partial class GarrisonData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unsigned varint field. Because its DefaultValue is zero, protobuf-net skips it when it
        /// is zero, so a reader cannot tell an explicit 0 from an absent field.
        /// </summary>
        private uint _charid = default(uint);
        /// <summary>
        /// Tag 1 is this member's identity on the wire. Changing it breaks decoding of data already
        /// encoded and of peers using the old number, while Name only labels the field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint charid
        {
            get { return _charid; }
            set { _charid = value; }
        }
        /// <summary>
        /// Nested message that stays null when tag 2 is absent. A null value is not written, so
        /// readers must null-check army.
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
        /// starttime, movetime and arrivetime are independent uints. Nothing in this class checks
        /// any ordering or relation between them.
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
        /// <summary>
        /// Tags 1 to 6 here match GatherData in number and type. Bytes encoded from one type
        /// therefore decode into the other for those six fields, while tags 7 and 8 end up in
        /// GatherData's extension object.
        /// </summary>
        private uint _pathid = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pathid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint pathid
        {
            get { return _pathid; }
            set { _pathid = value; }
        }
        private uint _arrivetime = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"arrivetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint arrivetime
        {
            get { return _arrivetime; }
            set { _arrivetime = value; }
        }
        private uint _pathidgarrsion = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pathidgarrsion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint pathidgarrsion
        {
            get { return _pathidgarrsion; }
            set { _pathidgarrsion = value; }
        }
        /// <summary>
        /// Backing store for unknown fields captured during deserialization. It is created lazily,
        /// so it stays null for messages that carried none.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface member called by protobuf-net. With createIfMissing false it may
        /// return null; with true, the shared helper allocates the store into this field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
      
    [global::ProtoBuf.ProtoContract(Name=@"GarrisonInfo")]
    [Serializable]
    public partial class GarrisonInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both members are optional nested messages, so a decoded GarrisonInfo may carry either,
        /// both or neither.
        /// </summary>
        private GarrisonData _garrisonData = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"garrisonData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public GarrisonData garrisonData
        {
            get { return _garrisonData; }
            set { _garrisonData = value; }
        }
        private UserBaseInfo _baseInfo = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public UserBaseInfo baseInfo
        {
            get { return _baseInfo; }
            set { _baseInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}

    [global::ProtoBuf.ProtoContract(Name=@"SeHomeGarrison")]
    [Serializable]
    public partial class SeHomeGarrison : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Repeated field with no setter. protobuf-net adds decoded items to this existing list, so
        /// deserializing into an already populated instance appends to it rather than replacing it.
        /// </summary>
        private readonly List<GarrisonData> _garrison = new List<GarrisonData>();
        [global::ProtoBuf.ProtoMember(1, Name=@"garrison", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GarrisonData> garrison
        {
            get { return _garrison; }
        }
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}
}
