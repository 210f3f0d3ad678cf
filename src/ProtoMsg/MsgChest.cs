/*
 * Declares the protobuf-net contracts for the chest panel exchange: an empty MsgChestPanelRequest,
 * and an MsgChestPanelResponse that carries a result code and a repeated list of ChestPanelInfo
 * entries. Each ChestPanelInfo mixes varint scalars with nested ItemKeyInfo messages. Every member
 * is optional, so a field left at its declared default (zero, null or ect_normal) is left off the
 * wire and reads back as that same default. All three classes keep unknown incoming fields in a
 * lazily created extension object, so data from a newer peer survives a read followed by a resend.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
    
namespace ProtoMsg
{
    /// <summary>
    /// The wire format carries the numeric tags on the members, not the property or contract names.
    /// Renaming a property keeps compatibility with the other side, but renumbering a tag breaks
    /// it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ChestPanelInfo")]
    public class ChestPanelInfo : IExtensible
    {
        /// <summary>
        /// Stays null until the serializer meets an unrecognized tag or GetExtensionObject is
        /// called with createIfMissing true. It then holds those raw fields so they are written
        /// back out when the object is serialized again.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// DefaultValue matches the initial value, so ect_normal is never written. A receiver
        /// cannot tell an explicit ect_normal from an absent type field.
        /// </summary>
        private ChestType _type = ChestType.ect_normal;
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ChestType.ect_normal)]
        public ChestType type
        {
            get { return _type; }
            set { _type = value; }
        }
        
        private uint _freecount = default(uint);
        /// <summary>
        /// Tag 10 as a varint: freecount = 3 is encoded as the key byte 0x50 ((10 &lt;&lt; 3) | 0)
        /// followed by 0x03. A value of 0 writes nothing at all.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"freecount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint freecount
        {
            get { return _freecount; }
            set { _freecount = value; }
        }
        
        private uint _freecdtime = default(uint);
        [ProtoMember(11, IsRequired = false, Name = @"freecdtime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint freecdtime
        {
            get { return _freecdtime; }
            set { _freecdtime = value; }
        }
        
        private uint _maxfreecount = default(uint);
        [ProtoMember(12, IsRequired = false, Name = @"maxfreecount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxfreecount
        {
            get { return _maxfreecount; }
            set { _maxfreecount = value; }
        }
        
        /// <summary>
        /// Tags from 16 upward need a two-byte key. Tag 21 with length-delimited wire type 2 gives
        /// (21 &lt;&lt; 3) | 2 = 170, sent as 0xAA 0x01 before the nested ItemKeyInfo's length and
        /// bytes. A null costitem is left out.
        /// </summary>
        private ItemKeyInfo _costitem = null;
        [ProtoMember(21, IsRequired = false, Name = @"costitem", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemKeyInfo costitem
        {
            get { return _costitem; }
            set { _costitem = value; }
        }
        
        private ItemKeyInfo _costmoney = null;
        [ProtoMember(22, IsRequired = false, Name = @"costmoney", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemKeyInfo costmoney
        {
            get { return _costmoney; }
            set { _costmoney = value; }
        }
        
        private ItemKeyInfo _muticostitem = null;
        [ProtoMember(31, IsRequired = false, Name = @"muticostitem", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemKeyInfo muticostitem
        {
            get { return _muticostitem; }
            set { _muticostitem = value; }
        }
        
        private ItemKeyInfo _muticostmoney = null;
        [ProtoMember(32, IsRequired = false, Name = @"muticostmoney", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemKeyInfo muticostmoney
        {
            get { return _muticostmoney; }
            set { _muticostmoney = value; }
        }
        
        private uint _muticostdiccount = default(uint);
        [ProtoMember(40, IsRequired = false, Name = @"muticostdiccount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint muticostdiccount
        {
            get { return _muticostdiccount; }
            set { _muticostdiccount = value; }
        }
        
        private uint _activecdtime = default(uint);
        [ProtoMember(41, IsRequired = false, Name = @"activecdtime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activecdtime
        {
            get { return _activecdtime; }
            set { _activecdtime = value; }
        }
        
        private uint _nextSenior = default(uint);
        /// <summary>
        /// Tags 40 to 43 also take two-byte keys: tag 42 as a varint is 336, written 0xD0 0x02.
        /// </summary>
        [ProtoMember(42, IsRequired = false, Name = @"nextSenior", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextSenior
        {
            get { return _nextSenior; }
            set { _nextSenior = value; }
        }
        
        private uint _loopSenior = default(uint);
        [ProtoMember(43, IsRequired = false, Name = @"loopSenior", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint loopSenior
        {
            get { return _loopSenior; }
            set { _loopSenior = value; }
        }
        
        /// <summary>
        /// Explicit IExtensible implementation that the serializer calls.
        /// Extensible.GetExtensionObject creates the store through the ref field only when
        /// createIfMissing is true; otherwise it returns whatever is already there, which may be
        /// null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Has no members, so an instance serializes to zero bytes unless it picked up extension data
    /// on an earlier read.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgChestPanelRequest")]
    public class MsgChestPanelRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"MsgChestPanelResponse")]
    public class MsgChestPanelResponse : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// code defaults to 0 and is skipped when 0, so a zero code cannot be told apart from a
        /// missing one.
        /// </summary>
        private uint _code = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }
        
        /// <summary>
        /// Readonly and get-only: the serializer fills the existing list through Add, and each
        /// entry is written as its own tag-10 length-delimited record in list order. Deserializing
        /// into an object that already holds entries appends to them rather than replacing them. An
        /// empty list writes nothing.
        /// </summary>
        private readonly List<ProtoMsg.ChestPanelInfo> _panelinfo = new List<ProtoMsg.ChestPanelInfo>();
        [ProtoMember(10, Name = @"panelinfo", DataFormat = DataFormat.Default)]
        public List<ProtoMsg.ChestPanelInfo> panelinfo
        {
            get { return _panelinfo; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
