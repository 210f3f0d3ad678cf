/*
 * Declares protobuf-net contracts for the Sell, Use, UseItemSubTime, Buy and GetMoney
 * request/response pairs, plus two push messages that have no request. Requests carry only uint
 * scalars, and MsgUseItemRequest also carries a repeated chestSelect list. Responses pair a uint
 * code with nested refresh messages, and some of them reuse the same tag layout. Every member is
 * optional with a zero or null default that is never written, and each class keeps unknown
 * incoming fields in its own extension object so they survive a reserialize.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
    
namespace ProtoMsg
{
    [Serializable, ProtoContract(Name = @"MsgSellItemRequest")]
    public class MsgSellItemRequest : IExtensible
    {
        private IExtension extensionObject;
        
        private uint _uid = default(uint);
        /// <summary>
        /// uid and num travel as tag-1 and tag-2 varints. For example, uid = 300 and num = 2 encode
        /// as 08 AC 02 10 02, because 300 needs two varint bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        
        private uint _num = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"MsgSellItemResponse")]
    public class MsgSellItemResponse : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// code is a varint omitted at 0. A response with code 0 and both rewards null serializes
        /// to zero bytes.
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
        /// Two separate nested messages of different types, RewardFreshInfo at tag 2 and RewardInfo
        /// at tag 3. Either may be null and absent independently of the other.
        /// </summary>
        private RewardFreshInfo _reward = null;
        [ProtoMember(2, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RewardFreshInfo reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        
        private RewardInfo _rewardInfo = null;
        [ProtoMember(3, IsRequired = false, Name = @"rewardInfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RewardInfo rewardInfo
        {
            get { return _rewardInfo; }
            set { _rewardInfo = value; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"MsgUseItemRequest")]
    public class MsgUseItemRequest : IExtensible
    {
        private IExtension extensionObject;
        
        private uint _uid = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        
        private uint _num = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }
        
        /// <summary>
        /// A zero exchangeId is omitted and reads back as zero, so zero cannot be sent as a
        /// distinct choice.
        /// </summary>
        private uint _exchangeId = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"exchangeId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exchangeId
        {
            get { return _exchangeId; }
            set { _exchangeId = value; }
        }
        
        /// <summary>
        /// A repeated uint without IsPacked, so each element gets its own tag-4 key: [5, 7] is
        /// written 20 05 20 07. The list is get-only, so deserializing appends to the existing
        /// list. An empty list sends nothing.
        /// </summary>
        private readonly List<uint> _chestSelect = new List<uint>();
        [ProtoMember(4, Name = @"chestSelect", DataFormat = DataFormat.TwosComplement)]
        public List<uint> chestSelect
        {
            get { return _chestSelect; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"MsgUseItemResponse")]
    public class MsgUseItemResponse : IExtensible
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
        /// The tag order is reversed from MsgSellItemResponse: here RewardInfo sits at tag 2 and
        /// RewardFreshInfo at tag 3. Code that handles both responses cannot share tag assumptions
        /// or read one message's bytes as the other.
        /// </summary>
        private RewardInfo _reward = null;
        [ProtoMember(2, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RewardInfo reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        
        private RewardFreshInfo _fresh = null;
        [ProtoMember(3, IsRequired = false, Name = @"fresh", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RewardFreshInfo fresh
        {
            get { return _fresh; }
            set { _fresh = value; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Repeats uid, num and exchangeId at tags 1 to 3 with the same encoding as MsgUseItemRequest.
    /// It then adds buildId, subTimeType, pathid and otaskid at tags 4 to 7, all varints with
    /// one-byte keys.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgUseItemSubTimeRequest")]
    public class MsgUseItemSubTimeRequest : IExtensible
    {
        private IExtension extensionObject;
        private uint _uid = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        
        private uint _num = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }
        
        private uint _exchangeId = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"exchangeId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exchangeId
        {
            get { return _exchangeId; }
            set { _exchangeId = value; }
        }
        
        private uint _buildId = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"buildId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buildId
        {
            get { return _buildId; }
            set { _buildId = value; }
        }
        
        /// <summary>
        /// A plain uint, not an enum, so serialization passes any value through unchecked. 0 is
        /// omitted as the default.
        /// </summary>
        private uint _subTimeType = default(uint);
        [ProtoMember(5, IsRequired = false, Name = @"subTimeType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint subTimeType
        {
            get { return _subTimeType; }
            set { _subTimeType = value; }
        }
        
        private uint _pathid = default(uint);
        [ProtoMember(6, IsRequired = false, Name = @"pathid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pathid
        {
            get { return _pathid; }
            set { _pathid = value; }
        }
        
        private uint _otaskid = default(uint);
        [ProtoMember(7, IsRequired = false, Name = @"otaskid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint otaskid
        {
            get { return _otaskid; }
            set { _otaskid = value; }
        }
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries a code and up to nine nested results at tags 2 to 10, each optional and independent.
    /// A reader gets only the members the sender set; the rest are null, or empty in the case of
    /// fresharmy.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgUseItemSubTimeResponse")]
    public class MsgUseItemSubTimeResponse : IExtensible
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
        
        private RewardFreshInfo _fresh = null;
        [ProtoMember(2, IsRequired = false, Name = @"fresh", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RewardFreshInfo fresh
        {
            get { return _fresh; }
            set { _fresh = value; }
        }
        
        private BuildBase _build = null;
        [ProtoMember(3, IsRequired = false, Name = @"build", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BuildBase build
        {
            get { return _build; }
            set { _build = value; }
        }
        
        private UserTechInfo _tech = null;
        [ProtoMember(4, IsRequired = false, Name = @"tech", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserTechInfo tech
        {
            get { return _tech; }
            set { _tech = value; }
        }
        
        private ArmyTrainInfo _armyTrain = null;
        [ProtoMember(5, IsRequired = false, Name = @"armyTrain", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArmyTrainInfo armyTrain
        {
            get { return _armyTrain; }
            set { _armyTrain = value; }
        }
        
        /// <summary>
        /// The only repeated member here. Each InjuredArmyInfo is its own tag-6 record, kept in
        /// list order on the wire and appended to this readonly list on read.
        /// </summary>
        private readonly List<InjuredArmyInfo> _fresharmy = new List<InjuredArmyInfo>();
        [ProtoMember(6, Name = @"fresharmy", DataFormat = DataFormat.Default)]
        public List<InjuredArmyInfo> fresharmy
        {
            get { return _fresharmy; }
        }
          
        /// <summary>
        /// A single TreatmentArmyInfo, unlike the repeated fresharmy at tag 6. Null means the field
        /// is absent.
        /// </summary>
        private TreatmentArmyInfo _treatarmy = null;
        [ProtoMember(7, IsRequired = false, Name = @"treatarmy", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TreatmentArmyInfo treatarmy
        {
            get { return _treatarmy; }
            set { _treatarmy = value; }
        }
        
        private SEntryPathInfoSave _path = null;
        [ProtoMember(8, IsRequired = false, Name = @"path", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SEntryPathInfoSave path
        {
            get { return _path; }
            set { _path = value; }
        }
        
        private OnlineTaskInfo _otask = null;
        [ProtoMember(9, IsRequired = false, Name = @"otask", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OnlineTaskInfo otask
        {
            get { return _otask; }
            set { _otask = value; }
        }
    
        /// <summary>
        /// Tag 10 still fits a one-byte key: (10 &lt;&lt; 3) | 2 = 82, byte 0x52.
        /// </summary>
        private ItemInfo _equipInfo = null;
        [ProtoMember(10, IsRequired = false, Name = @"equipInfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemInfo equipInfo
        {
            get { return _equipInfo; }
            set { _equipInfo = value; }
        }

        /// <summary>
        /// The same lazy extension store as the other messages, written in block form; it behaves
        /// identically.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    [Serializable, ProtoContract(Name = @"MsgBuyItemRequest")]
    public class MsgBuyItemRequest : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// baseid and number are independent varints. number = 0 is omitted and reads back as 0, so
        /// a receiver sees no difference between 0 and unset.
        /// </summary>
        private uint _baseid = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"baseid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint baseid
        {
            get { return _baseid; }
            set { _baseid = value; }
        }
        
        private uint _number = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"number", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint number
        {
            get { return _number; }
            set { _number = value; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    
    /// <summary>
    /// Has the same shape and tags as MsgItemComposeResponse (code, ItemFreshInfo and
    /// MoneyFreshInfo at tags 1 to 3), so the bytes alone do not say which one was sent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgBuyItemResponse")]
    public class MsgBuyItemResponse : IExtensible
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
    
    /// <summary>
    /// An empty contract that serializes to zero bytes. Nothing in its payload distinguishes it
    /// from MsgChestPanelRequest.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgGetMoneyRequest")]
    public class MsgGetMoneyRequest : IExtensible
    {
        private IExtension extensionObject;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    
    [Serializable, ProtoContract(Name = @"MsgGetMoneyResponse")]
    public class MsgGetMoneyResponse : IExtensible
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
        /// A null money is left off the wire, so a reply with code set and money null is valid
        /// under this contract.
        /// </summary>
        private MoneyFreshInfo _money = null;
        [ProtoMember(2, IsRequired = false, Name = @"money", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MoneyFreshInfo money
        {
            get { return _money; }
            set { _money = value; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A push message with one optional nested MoneyFreshInfo at tag 1. An instance whose money is
    /// null serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgFreshMoneyPush")]
    public class MsgFreshMoneyPush : IExtensible
    {
        private IExtension extensionObject;
        
        private MoneyFreshInfo _money = null;
        [ProtoMember(1, IsRequired = false, Name = @"money", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MoneyFreshInfo money
        {
            get { return _money; }
            set { _money = value; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"MsgFreshDayRobResPush")]
    public class MsgFreshDayRobResPush : IExtensible
    {
        private IExtension extensionObject;
        
        /// <summary>
        /// Sent as a tag-1 varint and omitted when 0.
        /// </summary>
        private uint _value = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint value
        {
            get { return _value; }
            // Inside the setter the contextual keyword value means the incoming argument, not this
            // property, so _value = value stores the new number rather than reading the property
            // back.
            set { _value = value; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
