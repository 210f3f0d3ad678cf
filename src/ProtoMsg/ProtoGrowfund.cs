/*
 * Defines protobuf-net message contracts for grow-fund data: an empty request, and a response
 * carrying a result code, a list of GrowFundProgress entries, a purchase flag, an end time and
 * goods info. Fields are matched on the wire by their ProtoMember tag numbers, not their names, so
 * renumbering a tag breaks compatibility with existing peers. Each class keeps an extensionObject
 * where protobuf-net stores fields it does not recognise, so those fields survive a read and
 * re-write.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoMsg
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrowFundProgress")]
    public class GrowFundProgress : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created only when protobuf-net asks with createIfMissing true; stays null for messages
        /// that carry no unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private uint _id = default(uint);
        /// <summary>
        /// TwosComplement on a uint writes a plain varint, so an id of 100 takes one byte. With
        /// DefaultValue set to zero, protobuf-net skips writing a zero id, and the reader sees 0
        /// either way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _needLevel = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"needLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint needLevel
        {
            get { return _needLevel; }
            set { _needLevel = value; }
        }
        /// <summary>
        /// Left out of the stream while null, and reads back as null when absent, so callers must
        /// check before walking it.
        /// </summary>
        private ItemKeyInfoVec _rewardInfo = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemKeyInfoVec rewardInfo
        {
            get { return _rewardInfo; }
            set { _rewardInfo = value; }
        }
        /// <summary>
        /// Like the other scalar fields, a zero status is not written and reads back as zero.
        /// </summary>
        private uint _status = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Explicit interface implementation keeps this off the public surface; protobuf-net
        /// reaches it through IExtensible.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no fields, so it serializes to zero bytes apart from any extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGrowFundInfoRequest")]
    public class MsgGrowFundInfoRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGrowFundInfoResponse")]
    public class MsgGrowFundInfoResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _code = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// Readonly with a getter only, so callers fill it through Add. Deserializing into an
        /// existing instance appends decoded entries to this list rather than replacing it. An
        /// empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ProtoMsg.GrowFundProgress> _progress = new global::System.Collections.Generic.List<global::ProtoMsg.GrowFundProgress>();
        /// <summary>
        /// Each element is written as its own tag-2 entry, so no DefaultValue applies here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ProtoMsg.GrowFundProgress> progress
        {
            get { return _progress; }
        }

        /// <summary>
        /// Encoded as a varint 0 or 1; false is omitted.
        /// </summary>
        private bool _hasBuy = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hasBuy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasBuy
        {
            get { return _hasBuy; }
            set { _hasBuy = value; }
        }
        /// <summary>
        /// Unsigned, so it cannot hold negative values; zero is not written.
        /// </summary>
        private uint _buyEndTime = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buyEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buyEndTime
        {
            get { return _buyEndTime; }
            set { _buyEndTime = value; }
        }
        /// <summary>
        /// Nested message; omitted while null.
        /// </summary>
        private IAPGoodInfo _goodInfo = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"goodInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public IAPGoodInfo goodInfo
        {
            get { return _goodInfo; }
            set { _goodInfo = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
