/*
 * Defines request and reply messages for two compose calls, one for items and one for cards, which
 * share a layout: the request names a single outitem, and the response returns a code with
 * refreshed state. MsgItemComposeResponse carries both an ItemFreshInfo and a MoneyFreshInfo,
 * while MsgCardComposeResponse carries only the ItemFreshInfo. Zero and null members stay off the
 * wire, and each class keeps unknown fields in its extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
    
namespace ProtoMsg
{
    [Serializable, ProtoContract(Name = @"MsgItemComposeRequest")]
    public class MsgItemComposeRequest : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// Sent as a tag-1 varint with key byte 0x08. An outitem of 0 is omitted, so a reader sees
        /// 0 whether it was sent as 0 or not sent at all.
        /// </summary>
        private uint _outitem = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"outitem", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint outitem
        {
            get { return _outitem; }
            set { _outitem = value; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"MsgItemComposeResponse")]
    public class MsgItemComposeResponse : IExtensible
    {
        private IExtension extensionObject;
        
        private uint _code = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }
        
        /// <summary>
        /// Tags 2 and 3 hold nested messages, and either can be null on its own. A null one is left
        /// out and reads back as null, so callers must check each before use.
        /// </summary>
        private ItemFreshInfo _item = null;
        [ProtoMember(2, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemFreshInfo item
        {
            get { return _item; }
            set { _item = value; }
        }
        
        private MoneyFreshInfo _money = null;
        [ProtoMember(3, IsRequired = false, Name = @"money", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MoneyFreshInfo money
        {
            get { return _money; }
            set { _money = value; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"MsgCardComposeRequest")]
    public class MsgCardComposeRequest : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// Uses the same tag and encoding as MsgItemComposeRequest.outitem, so both requests
        /// produce identical bytes for the same value. Only the message type the caller picks tells
        /// them apart.
        /// </summary>
        private uint _outitem = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"outitem", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint outitem
        {
            get { return _outitem; }
            set { _outitem = value; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"MsgCardComposeResponse")]
    public class MsgCardComposeResponse : IExtensible
    {
        private IExtension extensionObject;
        
        private uint _code = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }
        
        /// <summary>
        /// Unlike MsgItemComposeResponse, this message has no money field at tag 3. A tag-3 field
        /// arriving here goes into the extension object rather than into a property.
        /// </summary>
        private ItemFreshInfo _item = null;
        [ProtoMember(2, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemFreshInfo item
        {
            get { return _item; }
            set { _item = value; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
