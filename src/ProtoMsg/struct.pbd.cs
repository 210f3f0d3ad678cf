/*
 * Declares protobuf-net message contracts: each class maps protocol buffer field tags onto public
 * properties backed by private fields, with no logic beyond plain get and set. The classes nest:
 * FirstRechargeInfo embeds two IAPGoodInfo messages, and GuildInfo embeds a GuildResFreshInfo
 * whose list holds GuildResInfo entries. Every class implements IExtensible and keeps a lazily
 * created extension object, so fields a class does not declare are kept and written back out
 * rather than lost. Scalar and string members are optional and carry a DefaultValue equal to their
 * field initializer, so a value equal to that default is not written and an absent field reads
 * back as the initializer. Collection members are read-only lists that the deserializer fills in
 * place.
 */
namespace ProtoMsg
{
  /// <summary>
  /// Flat message of optional fields with tags 1 to 36, tag 20 unused. Four members hold RewardInfo
  /// sub-messages and one holds CountInfo; the rest are uint, bool, float or string values. A
  /// decoded instance holds only what the sender wrote, and every other member keeps its
  /// initializer.
  /// </summary>
  [System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"IAPGoodInfo")]
  public class IAPGoodInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net matches this member by tag number 1, not by the Name string or the property
    /// name. Renaming the property leaves the wire format unchanged, but changing the number breaks
    /// compatibility with peers. TwosComplement on a uint writes a plain varint: 300 takes two
    /// bytes, and 0 is not written at all because it equals the DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The initializer must equal the DefaultValue above. protobuf-net skips writing a value equal
    /// to the default and never assigns a field that is absent from the input. If the two differed,
    /// an omitted field would read back as the initializer instead of the value the sender held.
    /// </summary>
    private uint _id = default(uint);

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _type = default(uint);

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"priceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint priceType
    {
      get { return _priceType; }
      set { _priceType = value; }
    }
    private uint _priceType = default(uint);

    /// <summary>
    /// The price is carried as free text here, separately from the numeric showPrice at tag 10. An
    /// empty string equals the default and is not written, so after decoding a missing price and an
    /// empty one look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string price
    {
      get { return _price; }
      set { _price = value; }
    }
    private string _price = "";

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"priceIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string priceIcon
    {
      get { return _priceIcon; }
      set { _priceIcon = value; }
    }
    private string _priceIcon = "";

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private string _icon = "";

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"backgroud", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string backgroud
    {
      get { return _backgroud; }
      set { _backgroud = value; }
    }
    private string _backgroud = "";

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _name = "";

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"recommend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool recommend
    {
      get { return _recommend; }
      set { _recommend = value; }
    }
    private bool _recommend = default(bool);

    /// <summary>
    /// FixedSize is the normal protobuf encoding for float: always four bytes with the 32-bit wire
    /// type, whatever the value. A value of 0.0 equals the DefaultValue and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"showPrice", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float showPrice
    {
      get { return _showPrice; }
      set { _showPrice = value; }
    }
    private float _showPrice = default(float);

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private string _desc = "";

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"subDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string subDesc
    {
      get { return _subDesc; }
      set { _subDesc = value; }
    }
    private string _subDesc = "";

    /// <summary>
    /// Sub-message with a null default, so nothing is written while it is unset. On read, the
    /// instance is created only if tag 13 is present, so callers must expect null. If tag 13
    /// appears twice in one input, the second occurrence is merged into the existing object instead
    /// of replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"itemBuy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RewardInfo itemBuy
    {
      get { return _itemBuy; }
      set { _itemBuy = value; }
    }
    private RewardInfo _itemBuy = null;

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"itemGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RewardInfo itemGift
    {
      get { return _itemGift; }
      set { _itemGift = value; }
    }
    private RewardInfo _itemGift = null;

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    private uint _endTime = default(uint);

    /// <summary>
    /// Same null rules as the RewardInfo members: count stays null unless tag 16 arrives in the
    /// input.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CountInfo count
    {
      get { return _count; }
      set { _count = value; }
    }
    private CountInfo _count = null;

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint order
    {
      get { return _order; }
      set { _order = value; }
    }
    private uint _order = default(uint);

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint day
    {
      get { return _day; }
      set { _day = value; }
    }
    private uint _day = default(uint);

    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    private uint _index = default(uint);

    /// <summary>
    /// Tags jump from 19 to 21. A field 20 arriving on the wire matches no member here and is
    /// stored in the extension object instead of being dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"channelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string channelId
    {
      get { return _channelId; }
      set { _channelId = value; }
    }
    private string _channelId = "";

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"productId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string productId
    {
      get { return _productId; }
      set { _productId = value; }
    }
    private string _productId = "";

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"guildChestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guildChestId
    {
      get { return _guildChestId; }
      set { _guildChestId = value; }
    }
    private uint _guildChestId = default(uint);

    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"tab", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tab
    {
      get { return _tab; }
      set { _tab = value; }
    }
    private uint _tab = default(uint);

    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"topName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string topName
    {
      get { return _topName; }
      set { _topName = value; }
    }
    private string _topName = "";

    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint discount
    {
      get { return _discount; }
      set { _discount = value; }
    }
    private uint _discount = default(uint);

    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"hasBuy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hasBuy
    {
      get { return _hasBuy; }
      set { _hasBuy = value; }
    }
    private bool _hasBuy = default(bool);

    /// <summary>
    /// vipminlevel and vipmaxlevel are paired only by name. The class stores each value as received
    /// and does not relate the two, so both default to 0 independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"vipminlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vipminlevel
    {
      get { return _vipminlevel; }
      set { _vipminlevel = value; }
    }
    private uint _vipminlevel = default(uint);

    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"vipmaxlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vipmaxlevel
    {
      get { return _vipmaxlevel; }
      set { _vipmaxlevel = value; }
    }
    private uint _vipmaxlevel = default(uint);

    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint subType
    {
      get { return _subType; }
      set { _subType = value; }
    }
    private uint _subType = default(uint);

    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"itemExtra", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RewardInfo itemExtra
    {
      get { return _itemExtra; }
      set { _itemExtra = value; }
    }
    private RewardInfo _itemExtra = null;

    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"bmsOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bmsOrder
    {
      get { return _bmsOrder; }
      set { _bmsOrder = value; }
    }
    private uint _bmsOrder = default(uint);

    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"itemOther", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RewardInfo itemOther
    {
      get { return _itemOther; }
      set { _itemOther = value; }
    }
    private RewardInfo _itemOther = null;

    /// <summary>
    /// globalLimit and globalBuy are stored independently, with no check between them. Each
    /// defaults to 0 and is omitted from the output when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"globalLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint globalLimit
    {
      get { return _globalLimit; }
      set { _globalLimit = value; }
    }
    private uint _globalLimit = default(uint);

    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"globalBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint globalBuy
    {
      get { return _globalBuy; }
      set { _globalBuy = value; }
    }
    private uint _globalBuy = default(uint);

    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string buff
    {
      get { return _buff; }
      set { _buff = value; }
    }
    private string _buff = "";
    /// <summary>
    /// Holds fields whose tags this class does not declare. It starts null and is created on demand
    /// by the method below. protobuf-net writes its contents back out on serialization, so unknown
    /// data survives a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation, reachable only through the interface. With
    /// createIfMissing false it returns the current extension, which may be null. With true it
    /// first allocates one into the ref field, so later calls see the same object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with six optional fields: two bools, one uint, one ItemKeyInfoVec and two embedded
  /// IAPGoodInfo messages. Each embedded message stays null unless its tag is present.
  /// </summary>
  [System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"FirstRechargeInfo")]
  public class FirstRechargeInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A bool with the Default format is written as a varint 0 or 1. False equals the default and
    /// is not written, so after decoding an absent flag and a false flag cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hasRecharged", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hasRecharged
    {
      get { return _hasRecharged; }
      set { _hasRecharged = value; }
    }
    private bool _hasRecharged = default(bool);

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rewardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemKeyInfoVec rewardInfo
    {
      get { return _rewardInfo; }
      set { _rewardInfo = value; }
    }
    private ItemKeyInfoVec _rewardInfo = null;

    /// <summary>
    /// Embeds a complete IAPGoodInfo as a length-delimited sub-message. It is null when tag 3 is
    /// absent, and unknown fields inside it are kept by that object's own extension.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"goodInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public IAPGoodInfo goodInfo
    {
      get { return _goodInfo; }
      set { _goodInfo = value; }
    }
    private IAPGoodInfo _goodInfo = null;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"hasTake", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hasTake
    {
      get { return _hasTake; }
      set { _hasTake = value; }
    }
    private bool _hasTake = default(bool);

    /// <summary>
    /// Unlike IAPGoodInfo, which has a string price and a float showPrice, this price is a uint
    /// written as a varint. A value of 0 is omitted from the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"displayPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint displayPrice
    {
      get { return _displayPrice; }
      set { _displayPrice = value; }
    }
    private uint _displayPrice = default(uint);

    /// <summary>
    /// Decoded independently of goodInfo. If the sender puts the same product in both tags, the
    /// result is two distinct IAPGoodInfo objects, and changing one does not affect the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"recommendGoodInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public IAPGoodInfo recommendGoodInfo
    {
      get { return _recommendGoodInfo; }
      set { _recommendGoodInfo = value; }
    }
    private IAPGoodInfo _recommendGoodInfo = null;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message holding a single repeated uint field at tag 1.
  /// </summary>
  [System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"NotificationsSetInfo")]
  public class NotificationsSetInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created with the object, and the property has no setter. protobuf-net therefore
    /// fills this existing list by adding to it. Decoding into an instance that already holds [1,
    /// 2] with incoming [3] gives [1, 2, 3], and duplicates are kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _id = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Not marked IsPacked, so each element is written as its own tag-1 varint. An empty list
    /// writes nothing and reads back as an empty list, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> id
    {
      get { return _id; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One pair of resource type and amount, used as an element of GuildResFreshInfo.resInfos.
  /// </summary>
  [System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"GuildResInfo")]
  public class GuildResInfo : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"resType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resType
    {
      get { return _resType; }
      set { _resType = value; }
    }
    private uint _resType = default(uint);

    /// <summary>
    /// A ulong written as a varint takes one byte for values up to 127 and up to ten bytes for the
    /// largest values. A value of 0 is omitted from the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"resNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong resNum
    {
      get { return _resNum; }
      set { _resNum = value; }
    }
    private ulong _resNum = default(ulong);

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a repeated GuildResInfo list so it can be embedded as one sub-message in
  /// GuildInfo.guildRes.
  /// </summary>
  [System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"GuildResFreshInfo")]
  public class GuildResFreshInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each element is written as a separate length-delimited GuildResInfo under tag 1, and list
    /// order is preserved. As with the uint list above, decoding appends to any entries already
    /// present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildResInfo> _resInfos = new global::System.Collections.Generic.List<GuildResInfo>();
    [global::ProtoBuf.ProtoMember(1, Name = @"resInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildResInfo> resInfos
    {
      get { return _resInfos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with optional fields at tags 1 to 27 and no gaps. It mixes uint, long, bool and string
  /// values with one embedded GuildResFreshInfo.
  /// </summary>
  [System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"GuildInfo")]
  public class GuildInfo : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private uint _guildId = default(uint);

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _name = "";

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"banner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string banner
    {
      get { return _banner; }
      set { _banner = value; }
    }
    private string _banner = "";

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint badge
    {
      get { return _badge; }
      set { _badge = value; }
    }
    private uint _badge = default(uint);

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lang
    {
      get { return _lang; }
      set { _lang = value; }
    }
    private uint _lang = default(uint);

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _level = default(uint);

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"memberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint memberCount
    {
      get { return _memberCount; }
      set { _memberCount = value; }
    }
    private uint _memberCount = default(uint);

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint power
    {
      get { return _power; }
      set { _power = value; }
    }
    private uint _power = default(uint);

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"recruitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint recruitType
    {
      get { return _recruitType; }
      set { _recruitType = value; }
    }
    private uint _recruitType = default(uint);

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"leaderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string leaderName
    {
      get { return _leaderName; }
      set { _leaderName = value; }
    }
    private string _leaderName = "";

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"innerNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string innerNotice
    {
      get { return _innerNotice; }
      set { _innerNotice = value; }
    }
    private string _innerNotice = "";

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"outerNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string outerNotice
    {
      get { return _outerNotice; }
      set { _outerNotice = value; }
    }
    private string _outerNotice = "";

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"leaderCharId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint leaderCharId
    {
      get { return _leaderCharId; }
      set { _leaderCharId = value; }
    }
    private uint _leaderCharId = default(uint);

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"applicantCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint applicantCount
    {
      get { return _applicantCount; }
      set { _applicantCount = value; }
    }
    private uint _applicantCount = default(uint);

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"giftLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint giftLevel
    {
      get { return _giftLevel; }
      set { _giftLevel = value; }
    }
    private uint _giftLevel = default(uint);

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint status
    {
      get { return _status; }
      set { _status = value; }
    }
    private uint _status = default(uint);

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"dissolveEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dissolveEndTime
    {
      get { return _dissolveEndTime; }
      set { _dissolveEndTime = value; }
    }
    private uint _dissolveEndTime = default(uint);

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint createTime
    {
      get { return _createTime; }
      set { _createTime = value; }
    }
    private uint _createTime = default(uint);

    /// <summary>
    /// Stays null unless tag 19 arrives, so reaching resInfos requires a null check on guildRes
    /// first. If the sender writes an empty sub-message, guildRes is created with an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"guildRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuildResFreshInfo guildRes
    {
      get { return _guildRes; }
      set { _guildRes = value; }
    }
    private GuildResFreshInfo _guildRes = null;

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"pkValueRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pkValueRank
    {
      get { return _pkValueRank; }
      set { _pkValueRank = value; }
    }
    private uint _pkValueRank = default(uint);

    /// <summary>
    /// A signed long with TwosComplement is sign-extended to 64 bits and written as a plain varint.
    /// Any negative value, for example -1, takes ten bytes, where ZigZag would take one. A peer
    /// must use int64, not sint64, encoding for this tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"fieldNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long fieldNum
    {
      get { return _fieldNum; }
      set { _fieldNum = value; }
    }
    private long _fieldNum = default(long);

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"memberMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint memberMax
    {
      get { return _memberMax; }
      set { _memberMax = value; }
    }
    private uint _memberMax = default(uint);

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"pkValueLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pkValueLimit
    {
      get { return _pkValueLimit; }
      set { _pkValueLimit = value; }
    }
    private uint _pkValueLimit = default(uint);

    /// <summary>
    /// Stored as a bool at tag 24. False is not written, so a guild with this flag false carries no
    /// tag 24 on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"guildMonthBuyed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool guildMonthBuyed
    {
      get { return _guildMonthBuyed; }
      set { _guildMonthBuyed = value; }
    }
    private bool _guildMonthBuyed = default(bool);

    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"guildMonthDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guildMonthDay
    {
      get { return _guildMonthDay; }
      set { _guildMonthDay = value; }
    }
    private uint _guildMonthDay = default(uint);

    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"guildMonthDayMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guildMonthDayMax
    {
      get { return _guildMonthDayMax; }
      set { _guildMonthDayMax = value; }
    }
    private uint _guildMonthDayMax = default(uint);

    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint title
    {
      get { return _title; }
      set { _title = value; }
    }
    private uint _title = default(uint);
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two-field message with an id and a file string. The attributes are combined into one list but
  /// behave exactly like the separate attribute lines above.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DllLoadTablePbd")]
  public class DllLoadTablePbd : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _id = default(uint);

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"file", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string file
    {
      get { return _file; }
      set { _file = value; }
    }
    private string _file = "";
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Four-field message: file and log strings, and size and code as uint varints. As everywhere
  /// else, fields equal to their defaults are omitted from the output.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DllLoadTablePbdReuslt")]
  public class DllLoadTablePbdReuslt : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"file", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string file
    {
      get { return _file; }
      set { _file = value; }
    }
    private string _file = "";

    /// <summary>
    /// A uint can hold at most 4294967295. A value of 0 is not written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    private uint _size = default(uint);

    /// <summary>
    /// A code of 0 equals the default, so such a result carries no tag 3 on the wire. Reading that
    /// result back gives 0 from the initializer, not from the input.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint code
    {
      get { return _code; }
      set { _code = value; }
    }
    private uint _code = default(uint);

    /// <summary>
    /// An empty log string is not written, so a result with no log text carries only the fields
    /// that differ from their defaults.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"log", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string log
    {
      get { return _log; }
      set { _log = value; }
    }
    private string _log = "";
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
