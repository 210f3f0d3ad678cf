/*
 * Declares protobuf-net message contracts: one class per request or reply, plus a few small
 * element types, that protobuf-net turns into protocol buffer bytes and back. Each class keeps a
 * private backing field per property. The ProtoMember attribute on each property gives the field
 * number that actually goes on the wire, so those numbers must match what the other side reads and
 * writes. Optional fields whose value equals their DefaultValue are left out of the output, and a
 * reader that finds a field missing keeps the field initializer. Every class also implements
 * IExtensible, so field numbers it does not declare are kept in extensionObject rather than
 * dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using pb = global::ProtoBuf;

namespace ProtoMsg
{
    /// <summary>
    /// A request with three optional scalar fields, numbered 1 to 3. A new instance left at its
    /// initial values serializes to zero bytes, because each field equals its declared default.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgChestEnterRequest")]
    public class MsgChestEnterRequest : pb::IExtensible
    {
        /// <summary>
        /// Starts null and is only allocated through GetExtensionObject when protobuf-net asks with
        /// createIfMissing true, for example on reading a field number this class does not declare.
        /// </summary>
        private pb::IExtension extensionObject;
        /// <summary>
        /// The initializer and the DefaultValue attribute name the same member, ect_normal, and
        /// they must stay equal. If they differed, a value equal to DefaultValue would be omitted
        /// on write, and the reader would restore the initializer instead of that value.
        /// </summary>
        private ChestType _type = ChestType.ect_normal;
        private uint _buycount = default(uint);
        private uint _discount = default(uint);
        /// <summary>
        /// The enum is written as its underlying number in a plain varint under field 1. Because
        /// ect_normal is never written, a reader learns that value only from the field's absence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ChestType.ect_normal)]
        public ChestType type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// A value of 0 is omitted. Any other count is a key byte then a varint; for example, 300
        /// becomes 0x10 (field 2, varint wire type) followed by 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buycount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buycount
        {
            get { return _buycount; }
            set { _buycount = value; }
        }
        /// <summary>
        /// Uses the same encoding as buycount under field 3, with key byte 0x18. A reader cannot
        /// tell a sent 0 from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint discount
        {
            get { return _discount; }
            set { _discount = value; }
        }

        /// <summary>
        /// An explicit IExtensible member, reached by protobuf-net rather than through the class.
        /// Passing the field by ref lets the helper create and store the extension the first time
        /// createIfMissing is true; otherwise it returns the current value, which may be null.
        /// </summary>
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  

    /// <summary>
    /// Field numbers jump from 2 to 20 and 21. Numbers 3 to 19 are not declared here, so any data a
    /// peer sends under them goes into extensionObject.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgChestEnterResponse")]
    public class MsgChestEnterResponse : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        /// <summary>
        /// The result code, field 1. A reply whose code is 0 contains no code bytes at all, and
        /// reading a reply without the field also yields 0.
        /// </summary>
        private uint _code = default(uint);
        /// <summary>
        /// The message fields start null, which is also their DefaultValue. An unset one is left
        /// out of the output, and an absent one reads back as null, so readers must null-check
        /// panelinfo, reward and fresh.
        /// </summary>
        private ChestPanelInfo _panelinfo = null;
        private RewardInfo _reward = null;
        
        private RewardFreshInfo _fresh = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Nested messages use DataFormat.Default, which writes them length-prefixed under wire
        /// type 2. Here the key byte is (2 &lt;&lt; 3) | 2 = 0x12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"panelinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ChestPanelInfo))]
        public ChestPanelInfo panelinfo
        {
            get { return _panelinfo; }
            set { _panelinfo = value; }
        }
        /// <summary>
        /// Field numbers above 15 need a two-byte key. For field 20, (20 &lt;&lt; 3) | 2 = 162,
        /// which is written as the varint 0xA2 0x01 before the length and the sub-message bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RewardInfo))]
        public RewardInfo reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        
        /// <summary>
        /// Field 21 also takes a two-byte key: (21 &lt;&lt; 3) | 2 = 170, written as 0xAA 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"fresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RewardFreshInfo))]
        public RewardFreshInfo fresh
        {
            get { return _fresh; }
            set { _fresh = value; }
        }
    
        /// <summary>
        /// Same lazy extension hook as in the request above. It only touches extensionObject.
        /// </summary>
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
  
    /// <summary>
    /// A request that combines one uid in field 1 with a repeated list of nested Diamond entries in
    /// field 2. Each entry carries its own uid and num.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgDiamondUpgradeRequest")]
    public class MsgDiamondUpgradeRequest : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        private uint _diamonduid = default(uint);
        /// <summary>
        /// Readonly and created up front, so the list is never null and an empty request is still
        /// valid. With no setter, protobuf-net fills it by adding to this same instance, so
        /// deserializing into an existing object appends to whatever it already holds.
        /// </summary>
        private readonly List<MsgDiamondUpgradeRequest.Diamond> _diamondlist = new List<MsgDiamondUpgradeRequest.Diamond>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"diamonduid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint diamonduid
        {
            get { return _diamonduid; }
            set { _diamonduid = value; }
        }
        /// <summary>
        /// A repeated field has no IsRequired or DefaultValue. An empty list writes nothing, and
        /// each Diamond is written as its own length-prefixed entry with key byte 0x12, in list
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"diamondlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgDiamondUpgradeRequest.Diamond> diamondlist
        {
            get { return _diamondlist; }
        }
    
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The extension hook for the outer request. Diamond below has its own separate
            // extensionObject.
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// The element type for diamondlist, serialized as a sub-message of its own. Its field
        /// numbers 1 and 2 belong to Diamond only and do not clash with the outer message's 1 and
        /// 2.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract(Name=@"Diamond")]
        public class Diamond : pb::IExtensible
        {
            private pb::IExtension extensionObject;
            /// <summary>
            /// Both fields default to 0 and are omitted when 0. An entry with uid 0 and num 0 is
            /// therefore written as an empty sub-message: the key byte 0x12 followed by length
            /// 0x00.
            /// </summary>
            private uint _uid = default(uint);
            private uint _num = default(uint);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint uid
            {
                get { return _uid; }
                set { _uid = value; }
            }
            /// <summary>
            /// The count of this entry, in field 2 with key byte 0x10 inside the sub-message. Any
            /// value up to uint.MaxValue fits in at most five varint bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint num
            {
                get { return _num; }
                set { _num = value; }
            }
        
            /// <summary>
            /// Each list entry keeps its own unknown-field storage, so unknown data inside one
            /// Diamond stays with that entry.
            /// </summary>
            pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        
    }
  
    /// <summary>
    /// A reply that pairs the result code with three optional nested messages in fields 2 to 4. Any
    /// of the three may be null after reading.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgDiamondUpgradeResponse")]
    public class MsgDiamondUpgradeResponse : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        private uint _code = default(uint);
        
        private ItemInfo _diamond = null;
        
        private ItemFreshInfo _freshitem = null;
        
        private RewardFreshInfo _freshinfo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }
        
        
        /// <summary>
        /// Holds an ItemInfo message. Since its DefaultValue is null, protobuf-net writes it
        /// whenever it is set, even if all of its own fields are at their defaults, which yields a
        /// key byte and length 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ItemInfo))]
        public ItemInfo diamond
        {
            get { return _diamond; }
            set { _diamond = value; }
        }
        
        /// <summary>
        /// Field 3, key byte 0x1A. A null value writes nothing, and an absent field leaves null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"freshitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ItemFreshInfo))]
        public ItemFreshInfo freshitem
        {
            get { return _freshitem; }
            set { _freshitem = value; }
        }
        
        /// <summary>
        /// freshinfo is field 4 here, field 5 in MsgEquipUpgradeResponse and field 3 in
        /// MsgEquipComposeResponse. The number belongs to each message, so copying this property
        /// into another class must not copy its number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"freshinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RewardFreshInfo))]
        public RewardFreshInfo freshinfo
        {
            get { return _freshinfo; }
            set { _freshinfo = value; }
        }
    
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
  
    /// <summary>
    /// A request using fields 1, 4 and 5. Numbers 2 and 3 are not declared, so the peer's schema
    /// must use the same numbering for count and automax.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgEquipUpgradeRequest")]
    public class MsgEquipUpgradeRequest : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        private uint _equipuid = default(uint);
        
        private uint _count = default(uint);
        /// <summary>
        /// A bool is written as the varint 1 only when true. False is the default and never appears
        /// on the wire.
        /// </summary>
        private bool _automax = default(bool);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equipuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint equipuid
        {
            get { return _equipuid; }
            set { _equipuid = value; }
        }
        
        /// <summary>
        /// Field 4, key byte 0x20. A count of 0 is dropped entirely, so the receiver sees 0 whether
        /// or not it was set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// A bool with DataFormat.Default is a varint under key (5 &lt;&lt; 3) | 0 = 0x28, so true
        /// is encoded as 0x28 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"automax", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool automax
        {
            get { return _automax; }
            set { _automax = value; }
        }
    
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// A nested message with uid and num in fields 1 and 2, with the same wire layout as
        /// MsgDiamondUpgradeRequest.Diamond, so the same bytes decode as either type.
        /// </summary>
        [System.Serializable, ProtoBuf.ProtoContract(Name=@"Equip")]
        public class Equip : pb::IExtensible
        {
            private pb::IExtension extensionObject;
            private uint _uid = default(uint);
            private uint _num = default(uint);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint uid
            {
                get { return _uid; }
                set { _uid = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint num
            {
                get { return _num; }
                set { _num = value; }
            }
        
            pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        
    }
  
    /// <summary>
    /// A reply with fields 1, 2 and 5 only. Data a peer sends under 3 or 4 goes into
    /// extensionObject rather than into any property.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgEquipUpgradeResponse")]
    public class MsgEquipUpgradeResponse : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        private uint _code = default(uint);
        
        private ItemInfo _equip = null;
        
        private RewardFreshInfo _freshinfo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }
        
        
        /// <summary>
        /// The equipment item as an ItemInfo sub-message with key byte 0x12. It is null when
        /// absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ItemInfo))]
        public ItemInfo equip
        {
            get { return _equip; }
            set { _equip = value; }
        }
        


        
        
        /// <summary>
        /// Field 5 for a sub-message gives the key byte (5 &lt;&lt; 3) | 2 = 0x2A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"freshinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RewardFreshInfo))]
        public RewardFreshInfo freshinfo
        {
            get { return _freshinfo; }
            set { _freshinfo = value; }
        }
    
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
  
    /// <summary>
    /// A single-field request. With equipuid at 0 the serialized message is empty, and a reader
    /// turns it back into equipuid 0.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgEquipUpQualityRequest")]
    public class MsgEquipUpQualityRequest : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        private uint _equipuid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equipuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint equipuid
        {
            get { return _equipuid; }
            set { _equipuid = value; }
        }
    
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
  
    /// <summary>
    /// Uses fields 1, 2 and 4. This layout differs from MsgEquipUpgradeResponse, where freshinfo is
    /// 5, so the two replies cannot be parsed as each other for that field.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgEquipUpQualityResponse")]
    public class MsgEquipUpQualityResponse : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        private uint _code = default(uint);
        
        private ItemInfo _equip = null;
        
        private RewardFreshInfo _freshinfo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }
        
        
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ItemInfo))]
        public ItemInfo equip
        {
            get { return _equip; }
            set { _equip = value; }
        }
        


        
        
        /// <summary>
        /// Field 4, length-delimited, with key byte 0x22.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"freshinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RewardFreshInfo))]
        public RewardFreshInfo freshinfo
        {
            get { return _freshinfo; }
            set { _freshinfo = value; }
        }
    
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
  
    /// <summary>
    /// Has exactly the same contract as MsgEquipUpQualityRequest, so the bytes alone do not tell
    /// the two apart. The message type has to be known some other way before parsing.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgEquipSpliteRequest")]
    public class MsgEquipSpliteRequest : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        private uint _equipuid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equipuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint equipuid
        {
            get { return _equipuid; }
            set { _equipuid = value; }
        }
    
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
  
    /// <summary>
    /// Declares only fields 1 and 4. Anything arriving under 2 or 3 is retained in extensionObject.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgEquipSpliteResponse")]
    public class MsgEquipSpliteResponse : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        private uint _code = default(uint);
        
        
        private RewardFreshInfo _freshinfo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }
        
        


        
        
        /// <summary>
        /// A length-delimited sub-message with key byte 0x22. It reads back as null when the peer
        /// omits it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"freshinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RewardFreshInfo))]
        public RewardFreshInfo freshinfo
        {
            get { return _freshinfo; }
            set { _freshinfo = value; }
        }
    
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
  
    /// <summary>
    /// Declares no fields, so an instance serializes to zero bytes unless extensionObject holds
    /// retained data. Its only content is the fact that it is sent.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgEquipBatchSpliteRequest")]
    public class MsgEquipBatchSpliteRequest : pb::IExtensible
    {
        private pb::IExtension extensionObject;
    
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
  
    /// <summary>
    /// Has the same wire layout as MsgEquipSpliteResponse: code in field 1 and freshinfo in field
    /// 4.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgEquipBatchSpliteResponse")]
    public class MsgEquipBatchSpliteResponse : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        private uint _code = default(uint);
        
        
        private RewardFreshInfo _freshinfo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }
        
        


        
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"freshinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RewardFreshInfo))]
        public RewardFreshInfo freshinfo
        {
            get { return _freshinfo; }
            set { _freshinfo = value; }
        }
    
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
  
    /// <summary>
    /// Carries equipid rather than the equipuid used by the other equipment requests. It is still a
    /// plain uint varint under field 1, with key byte 0x08.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgEquipComposeRequest")]
    public class MsgEquipComposeRequest : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        private uint _equipid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equipid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint equipid
        {
            get { return _equipid; }
            set { _equipid = value; }
        }
    
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
  
    /// <summary>
    /// Uses fields 1, 3 and 4. Here freshinfo sits at 3 and the scalar resultid at 4.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgEquipComposeResponse")]
    public class MsgEquipComposeResponse : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        private uint _code = default(uint);
        
        
        private RewardFreshInfo _freshinfo = null;
        /// <summary>
        /// Initialized to 0, which matches its DefaultValue, so a reply with no resultid field
        /// reads back as 0.
        /// </summary>
        private uint _resultid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }
        
        


        /// <summary>
        /// Field 3 for a sub-message gives key byte 0x1A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"freshinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RewardFreshInfo))]
        public RewardFreshInfo freshinfo
        {
            get { return _freshinfo; }
            set { _freshinfo = value; }
        }
        /// <summary>
        /// A varint under field 4 with key byte 0x20. It has the same type and number as count in
        /// MsgEquipUpgradeRequest, but the two belong to different messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resultid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint resultid
        {
            get { return _resultid; }
            set { _resultid = value; }
        }
    
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
  
    /// <summary>
    /// automax is field 2 here but field 5 in MsgEquipUpgradeRequest. Each flag's number must be
    /// taken from its own class.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgEquipUpStarRequest")]
    public class MsgEquipUpStarRequest : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        private uint _equipuid = default(uint);
        private bool _automax = default(bool);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"equipuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint equipuid
        {
            get { return _equipuid; }
            set { _equipuid = value; }
        }
        /// <summary>
        /// A bool under field 2, key byte 0x10. It is only written when true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"automax", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool automax
        {
            get { return _automax; }
            set { _automax = value; }
        }
    
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
  
    /// <summary>
    /// A reply that carries an equipuid in field 2 next to the code, followed by freshinfo in field
    /// 3.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgEquipUpStarResponse")]
    public class MsgEquipUpStarResponse : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        private uint _code = default(uint);
        private uint _equipuid = default(uint);
        
        private RewardFreshInfo _freshinfo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// A varint with key byte 0x10. An equipuid of 0 is omitted and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint equipuid
        {
            get { return _equipuid; }
            set { _equipuid = value; }
        }
        

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"freshinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RewardFreshInfo))]
        public RewardFreshInfo freshinfo
        {
            get { return _freshinfo; }
            set { _freshinfo = value; }
        }
    
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
  
    /// <summary>
    /// A request holding only a repeated list of uint ids under field 1.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgEquipRandomComposeRequest")]
    public class MsgEquipRandomComposeRequest : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        /// <summary>
        /// Never null. No IsPacked is set, so each id is written as its own key byte 0x08 plus
        /// varint; three ids cost three key bytes. Entries keep list order, and duplicates are sent
        /// as they are.
        /// </summary>
        private readonly List<uint> _equipids = new List<uint>();
        [global::ProtoBuf.ProtoMember(1, Name=@"equipids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> equipids
        {
            get { return _equipids; }
        }
    
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
  
    /// <summary>
    /// A standalone message pairing stoneid and num in fields 1 and 2. It has the same wire layout
    /// as the nested Diamond and Equip types.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"itemstone")]
    public class itemstone : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        private uint _stoneid = default(uint);
        private uint _num = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stoneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stoneid
        {
            get { return _stoneid; }
            set { _stoneid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }
    
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
  
    /// <summary>
    /// A reply using fields 1, 2, 3, 4 and 8. The gap from 5 to 7 means data a peer sends there
    /// goes into extensionObject.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgEquipRandomComposeResponse")]
    public class MsgEquipRandomComposeResponse : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        private uint _code = default(uint);
        /// <summary>
        /// A bool in field 2 that is only written when true. A reply without it reads as false.
        /// </summary>
        private bool _success = default(bool);
        /// <summary>
        /// Typed as the nested Item class of ItemObtainInfo. It is written as a sub-message under
        /// field 3 when not null.
        /// </summary>
        private ItemObtainInfo.Item _equip = null;
        
        private RewardFreshInfo _freshinfo = null;
        
        private RewardInfo _rewardinfo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool success
        {
            get { return _success; }
            set { _success = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ItemObtainInfo.Item))]
        public ItemObtainInfo.Item equip
        {
            get { return _equip; }
            set { _equip = value; }
        }
        


        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"freshinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RewardFreshInfo))]
        public RewardFreshInfo freshinfo
        {
            get { return _freshinfo; }
            set { _freshinfo = value; }
        }
        

        /// <summary>
        /// Field 8 still fits a one-byte key: (8 &lt;&lt; 3) | 2 = 0x42.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rewardinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RewardInfo))]
        public RewardInfo rewardinfo
        {
            get { return _rewardinfo; }
            set { _rewardinfo = value; }
        }
    
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
  
    /// <summary>
    /// A request with a scalar formula in field 1 and a repeated uint list mtls in field 2.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgEquipExerciseRequest")]
    public class MsgEquipExerciseRequest : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        private uint _formula = default(uint);
        /// <summary>
        /// Readonly and never null. An empty list writes nothing, and each element is sent unpacked
        /// under key byte 0x10 in list order.
        /// </summary>
        private readonly List<uint> _mtls = new List<uint>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint formula
        {
            get { return _formula; }
            set { _formula = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"mtls", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> mtls
        {
            get { return _mtls; }
        }
    
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
  
    /// <summary>
    /// Has the same field numbers, types and names as MsgEquipRandomComposeResponse, so a payload
    /// written by one deserializes cleanly into the other.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgEquipExerciseResponse")]
    public class MsgEquipExerciseResponse : pb::IExtensible
    {
        private pb::IExtension extensionObject;
        private uint _code = default(uint);
        private bool _success = default(bool);
        private ItemObtainInfo.Item _equip = null;
        
        private RewardFreshInfo _freshinfo = null;
        
        private RewardInfo _rewardinfo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool success
        {
            get { return _success; }
            set { _success = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ItemObtainInfo.Item))]
        public ItemObtainInfo.Item equip
        {
            get { return _equip; }
            set { _equip = value; }
        }
        


        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"freshinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RewardFreshInfo))]
        public RewardFreshInfo freshinfo
        {
            get { return _freshinfo; }
            set { _freshinfo = value; }
        }
        

        /// <summary>
        /// Field 8 with key byte 0x42, as in the random compose reply. It is null when the field is
        /// absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rewardinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RewardInfo))]
        public RewardInfo rewardinfo
        {
            get { return _rewardinfo; }
            set { _rewardinfo = value; }
        }
    
        /// <summary>
        /// The extension hook for this reply. As elsewhere, the storage is created only on demand.
        /// </summary>
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
