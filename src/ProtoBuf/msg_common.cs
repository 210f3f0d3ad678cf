// Partial copy of types that the protobuf-net package holds; kept out of the build (see README).
#if PROTOBUF_NET_SOURCE
namespace ProtoBuf
{

  /// <summary>
  /// ZigZag maps small negatives to short varints: -1 becomes 1 and 1 becomes 2. TwosComplement
  /// writes any negative int as a 10-byte varint. FixedSize always uses 4 or 8 bytes whatever the
  /// value. Group wraps a sub-message in start and end markers instead of a length prefix. Writer
  /// and reader must use the same format for a field.
  /// </summary>
  public enum DataFormat 
  {
  
    Default = 0,
  
    ZigZag = 1,
  
    TwosComplement = 2,
  
    FixedSize = 3,
  
    Group = 4,
  }

  public interface IExtensible
  {
    IExtension GetExtensionObject(bool createIfMissing);
  }

  /// <summary>
  /// Stores the bytes of unknown fields. Each stream from BeginAppend goes back to EndAppend, and
  /// commit false drops what was written to it. BeginQuery pairs with EndQuery the same way.
  /// </summary>
  public interface IExtension
  {
    global::System.IO.Stream BeginAppend();
    void EndAppend(global::System.IO.Stream stream, bool commit);
    global::System.IO.Stream BeginQuery();
    void EndQuery(global::System.IO.Stream stream);
    int GetLength();
  }

  /// <summary>
  /// With None, only members carrying ProtoMember are serialized. AllPublic and AllFields pick
  /// members up without attributes.
  /// </summary>
  public enum ImplicitFields
  {
    None = 0,
    AllPublic = 1,
    AllFields = 2,
  }

  /// <summary>
  /// Each option is a distinct bit, so options combine with bitwise OR; for example Packed |
  /// Required is 3.
  /// </summary>
  [global::System.Flags]
  public enum MemberSerializationOptions
  {
    None = 0,
    Packed = 1,
    Required = 2,
    AsReference = 4,
    DynamicType = 8,
    OverwriteList = 16,
    AsReferenceHasValue = 32,
  }

  /// <summary>
  /// Writer and reader must agree on the style, or a message's first bytes get read as its length.
  /// Base128 is a varint length, Fixed32 is four little-endian bytes, and Fixed32BigEndian is four
  /// bytes with the most significant first.
  /// </summary>
  public enum PrefixStyle
  {
    None = 0,
    Base128 = 1,
    Fixed32 = 2,
    Fixed32BigEndian = 3,
  }

  /// <summary>
  /// Values 0–18 line up with System.TypeCode, from Boolean 3 to String 18. DBNull's 2 and the
  /// unused 17 are left out, and Unknown takes Object's 1. Types outside TypeCode start at 100 so
  /// they cannot clash with that range.
  /// </summary>
  internal enum ProtoTypeCode
  {
    Empty = 0,
    Unknown = 1,
    Boolean = 3,
    Char = 4,
    SByte = 5,
    Byte = 6,
    Int16 = 7,
    UInt16 = 8,
    Int32 = 9,
    UInt32 = 10,
    Int64 = 11,
    UInt64 = 12,
    Single = 13,
    Double = 14,
    Decimal = 15,
    DateTime = 16,
    String = 18,
    TimeSpan = 100,
    ByteArray = 101,
    Guid = 102,
    Uri = 103,
    Type = 104,
  }

  internal enum TimeSpanScale
  {
    Days = 0,
    Hours = 1,
    Minutes = 2,
    Seconds = 3,
    Milliseconds = 4,
    Ticks = 5,
    MinMax = 15,
  }

  /// <summary>
  /// Values 0–5 are the protobuf wire types kept in the low 3 bits of a field key. None (-1) and
  /// SignedVariant (8) do not fit in 3 bits. SignedVariant marks a Variant whose value is
  /// zigzag-encoded.
  /// </summary>
  public enum WireType
  {
    None = -1,
    Variant = 0,
    Fixed64 = 1,
    String = 2,
    StartGroup = 3,
    EndGroup = 4,
    Fixed32 = 5,
    SignedVariant = 8,
  }
  
  
}

namespace ProtoBuf.Meta
{

  public delegate void LockContentedEventHandler(object sender, LockContentedEventArgs args);
  public delegate void TypeFormatEventHandler(object sender, TypeFormatEventArgs args);
}

namespace ProtoBuf.Serializers
{

  /// <summary>
  /// When RequiresOldValue is true, Read receives the current value to merge into. When
  /// ReturnsValue is true, the result of Read must be stored back by the caller.
  /// </summary>
  internal interface IProtoSerializer
  {
    global::System.Type ExpectedType { get; }
    void Write(object value, global::ProtoBuf.ProtoWriter dest);
    object Read(object value, global::ProtoBuf.ProtoReader source);
    bool RequiresOldValue { get; }
    bool ReturnsValue { get; }
  }

  /// <summary>
  /// CanCreateInstance is checked before CreateInstance is relied on.
  /// </summary>
  internal interface IProtoTypeSerializer : IProtoSerializer
  {
    bool HasCallbacks(global::ProtoBuf.Meta.TypeModel.CallbackType callbackType);
    bool CanCreateInstance();
    object CreateInstance(global::ProtoBuf.ProtoReader source);
    void Callback(object value, global::ProtoBuf.Meta.TypeModel.CallbackType callbackType, global::ProtoBuf.SerializationContext context);
  }

  internal interface ISerializerProxy
  {
    IProtoSerializer Serializer { get; }
  }
}
#endif

namespace ProtoMsg 
{

  /// <summary>
  /// Has no members, so the message type alone carries the claim and its body is empty apart from
  /// any extension data.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name="MsgObtainVipExpRequest")]
  public class MsgObtainVipExpRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields this contract does not declare, so data from a peer with a newer schema
    /// survives a read-and-rewrite. The object is created lazily: a call with createIfMissing false
    /// allocates nothing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name="MsgObtainVipExpResponse")]
  public class MsgObtainVipExpResponse : global::ProtoBuf.IExtensible
  {
    private uint _code = default(uint);
    /// <summary>
    /// Field 1 is a plain varint; for a uint, TwosComplement and Default encode the same way. It
    /// matches the DefaultValue below, so a code of 0 is left out of the stream and the reader also
    /// sees 0. A 0 sent on purpose therefore cannot be told apart from a code that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint code
    {
      get { return _code; }
      set { _code = value; }
    }
    private ProtoMsg.VipInfo _vipInfo = default(ProtoMsg.VipInfo);
    /// <summary>
    /// Null by default, and a null member is not written at all. A reply can arrive without
    /// vipInfo, so readers must handle null here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="vipInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoMsg.VipInfo))]
    public ProtoMsg.VipInfo vipInfo
    {
      get { return _vipInfo; }
      set { _vipInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Values are grouped by platform: 100–199 iOS, with 150–160 a sub-range inside it, and 200–299
  /// Android. A test like value &lt; AccType_ios_max therefore also matches 150–160. Only the
  /// numeric Value goes on the wire, so existing numbers must never be moved or reused.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AccType")]
  public enum AccType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_self_ios", Value=100)]
    AccType_self_ios = 100,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_ios_gamecenter", Value=101)]
    AccType_ios_gamecenter = 101,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_ios_taptap", Value=102)]
    AccType_ios_taptap = 102,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_ios_efun", Value=103)]
    AccType_ios_efun = 103,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_ios_tw_digiSky", Value=104)]
    AccType_ios_tw_digiSky = 104,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_ios_kr_digiSky", Value=105)]
    AccType_ios_kr_digiSky = 105,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_ios_muzhi", Value=106)]
    AccType_ios_muzhi = 106,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_ios_muzhi2", Value=107)]
    AccType_ios_muzhi2 = 107,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_ios_muzhi3", Value=108)]
    AccType_ios_muzhi3 = 108,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_ios_muzhi4", Value=109)]
    AccType_ios_muzhi4 = 109,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_ios_official", Value=110)]
    AccType_ios_official = 110,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_ios_india", Value=111)]
    AccType_ios_india = 111,
    
    /// <summary>
    /// Upper bound of the iOS range. It is declared before the 150–160 entries, but source order
    /// has no effect; only the values count.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_ios_max", Value=199)]
    AccType_ios_max = 199,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_self_ios_jb", Value=150)]
    AccType_self_ios_jb = 150,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_ios_jb_max", Value=160)]
    AccType_ios_jb_max = 160,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_self_adr", Value=200)]
    AccType_self_adr = 200,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_adr_googleplay", Value=201)]
    AccType_adr_googleplay = 201,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_adr_huawei", Value=202)]
    AccType_adr_huawei = 202,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_adr_facebook", Value=203)]
    AccType_adr_facebook = 203,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_adr_taptap", Value=204)]
    AccType_adr_taptap = 204,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_adr_tmgp", Value=205)]
    AccType_adr_tmgp = 205,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_adr_efun", Value=206)]
    AccType_adr_efun = 206,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_adr_tw_digiSky", Value=207)]
    AccType_adr_tw_digiSky = 207,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_adr_kr_digiSky", Value=208)]
    AccType_adr_kr_digiSky = 208,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_adr_kr_onestore", Value=209)]
    AccType_adr_kr_onestore = 209,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_adr_muzhi", Value=210)]
    AccType_adr_muzhi = 210,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_adr_opgame", Value=211)]
    AccType_adr_opgame = 211,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_adr_moliyou", Value=212)]
    AccType_adr_moliyou = 212,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_adr_mango", Value=213)]
    AccType_adr_mango = 213,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_adr_official", Value=214)]
    AccType_adr_official = 214,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_adr_official_branch", Value=215)]
    AccType_adr_official_branch = 215,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_adr_quick", Value=217)]
    AccType_adr_quick = 217,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_adr_qihu", Value=218)]
    AccType_adr_qihu = 218,
    
    /// <summary>
    /// Upper bound of the Android range. New Android channels take free numbers below 299; 216 is
    /// not assigned.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"AccType_adr_max", Value=299)]
    AccType_adr_max = 299
  }

  [global::ProtoBuf.ProtoContract(Name=@"AccelAssistType")]
  public enum AccelAssistType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccelAssistType_Build", Value=1)]
    AccelAssistType_Build = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AccelAssistType_Tech", Value=2)]
    AccelAssistType_Tech = 2
  }

  [global::ProtoBuf.ProtoContract(Name=@"ActivityShowType")]
  public enum ActivityShowType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ActivityShowType_MainCity", Value=1)]
    ActivityShowType_MainCity = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ActivityShowType_ActList", Value=2)]
    ActivityShowType_ActList = 2
  }

  [global::ProtoBuf.ProtoContract(Name=@"AreaType")]
  public enum AreaType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"AREA_TYPE_RELEASE", Value=1)]
    AREA_TYPE_RELEASE = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AREA_TYPE_PRE_RELEASE", Value=2)]
    AREA_TYPE_PRE_RELEASE = 2
  }

  [global::ProtoBuf.ProtoContract(Name=@"ArmyType")]
  public enum ArmyType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ArmyType_Slg", Value=1)]
    ArmyType_Slg = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ArmyType_Pve", Value=2)]
    ArmyType_Pve = 2
  }

  /// <summary>
  /// Ids 1, 8 and 10 are not assigned. 101 and 102 form a separate block, and every listed id stays
  /// below AttrItemId_MaxId.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AttrItemId")]
  public enum AttrItemId
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_Diamond", Value=2)]
    AttrItemId_Diamond = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_Food", Value=3)]
    AttrItemId_Food = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_Iron", Value=4)]
    AttrItemId_Iron = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_Oil", Value=5)]
    AttrItemId_Oil = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_Elec", Value=6)]
    AttrItemId_Elec = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_Energy", Value=7)]
    AttrItemId_Energy = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_GuildCoin", Value=9)]
    AttrItemId_GuildCoin = 9,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_Exp", Value=11)]
    AttrItemId_Exp = 11,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_HeroExp", Value=12)]
    AttrItemId_HeroExp = 12,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_SceneEnergy", Value=13)]
    AttrItemId_SceneEnergy = 13,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_Natural", Value=14)]
    AttrItemId_Natural = 14,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_VipExp", Value=15)]
    AttrItemId_VipExp = 15,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_KingActive", Value=16)]
    AttrItemId_KingActive = 16,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_ClimbCoin", Value=17)]
    AttrItemId_ClimbCoin = 17,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_ChipCoin", Value=18)]
    AttrItemId_ChipCoin = 18,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_Reputation", Value=19)]
    AttrItemId_Reputation = 19,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_RuneChip", Value=20)]
    AttrItemId_RuneChip = 20,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_ArenaCoin", Value=21)]
    AttrItemId_ArenaCoin = 21,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_MobaScore", Value=101)]
    AttrItemId_MobaScore = 101,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_GuildMobaScore", Value=102)]
    AttrItemId_GuildMobaScore = 102,
    
    [global::ProtoBuf.ProtoEnum(Name=@"AttrItemId_MaxId", Value=1000)]
    AttrItemId_MaxId = 1000
  }

  [global::ProtoBuf.ProtoContract(Name=@"BattleFormation")]
  public enum BattleFormation
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"BattleFormation_None", Value=0)]
    BattleFormation_None = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BattleFormation_Atk", Value=1)]
    BattleFormation_Atk = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BattleFormation_Def", Value=2)]
    BattleFormation_Def = 2,
    
    /// <summary>
    /// Max is 9, well above the highest real member 2, so values 3–8 remain free for new
    /// formations.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"BattleFormation_Max", Value=9)]
    BattleFormation_Max = 9
  }

  [global::ProtoBuf.ProtoContract(Name=@"BattleTeamType")]
  public enum BattleTeamType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"BattleTeamType_None", Value=0)]
    BattleTeamType_None = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BattleTeamType_Main", Value=1)]
    BattleTeamType_Main = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BattleTeamType_pvp_1", Value=2)]
    BattleTeamType_pvp_1 = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BattleTeamType_CityDefence", Value=3)]
    BattleTeamType_CityDefence = 3,
    
    /// <summary>
    /// Max is 9, above the highest real member 3, so values 4–8 remain free.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"BattleTeamType_Max", Value=9)]
    BattleTeamType_Max = 9
  }

  [global::ProtoBuf.ProtoContract(Name=@"BattleType")]
  public enum BattleType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"BattleType_None", Value=0)]
    BattleType_None = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BattleType_1v1", Value=1)]
    BattleType_1v1 = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BattleType_3v3", Value=2)]
    BattleType_3v3 = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BattleType_5v5", Value=3)]
    BattleType_5v5 = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BattleType_PvPLadders", Value=4)]
    BattleType_PvPLadders = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BattleType_Arena", Value=5)]
    BattleType_Arena = 5
  }

  [global::ProtoBuf.ProtoContract(Name=@"BuffCategory")]
  public enum BuffCategory
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuffCategory_Normal", Value=1)]
    BuffCategory_Normal = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuffCategory_Shield", Value=2)]
    BuffCategory_Shield = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuffCategory_AgainstRecon", Value=3)]
    BuffCategory_AgainstRecon = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuffCategory_CheatRecon", Value=4)]
    BuffCategory_CheatRecon = 4
  }

  [global::ProtoBuf.ProtoContract(Name=@"BuffMasterType")]
  public enum BuffMasterType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuffMasterType_User", Value=1)]
    BuffMasterType_User = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuffMasterType_Build", Value=2)]
    BuffMasterType_Build = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuffMasterType_Global", Value=3)]
    BuffMasterType_Global = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuffMasterType_Guild", Value=4)]
    BuffMasterType_Guild = 4
  }

  /// <summary>
  /// Ids fall into the blocks 1–7, 10–14, 21–27 and 40–44. BuildType_Prison is listed last, but its
  /// value 10 belongs to the second block.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BuildType")]
  public enum BuildType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_Core", Value=1)]
    BuildType_Core = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_Warehouse", Value=2)]
    BuildType_Warehouse = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_Clinic", Value=3)]
    BuildType_Clinic = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_DrillGround", Value=4)]
    BuildType_DrillGround = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_Callup", Value=5)]
    BuildType_Callup = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_Research", Value=6)]
    BuildType_Research = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_School", Value=7)]
    BuildType_School = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_Farmland", Value=11)]
    BuildType_Farmland = 11,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_Logging", Value=12)]
    BuildType_Logging = 12,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_OilField", Value=13)]
    BuildType_OilField = 13,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_IronOre", Value=14)]
    BuildType_IronOre = 14,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_InfantryBarrack", Value=21)]
    BuildType_InfantryBarrack = 21,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_SpecialBarrack", Value=22)]
    BuildType_SpecialBarrack = 22,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_LightFactory", Value=23)]
    BuildType_LightFactory = 23,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_HeavyFactory", Value=24)]
    BuildType_HeavyFactory = 24,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_ResView", Value=25)]
    BuildType_ResView = 25,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_Wall", Value=26)]
    BuildType_Wall = 26,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_WarFort", Value=27)]
    BuildType_WarFort = 27,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_Radar", Value=40)]
    BuildType_Radar = 40,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_TradingPost", Value=41)]
    BuildType_TradingPost = 41,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_Embassy", Value=42)]
    BuildType_Embassy = 42,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_WarHall", Value=43)]
    BuildType_WarHall = 43,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_Armoury", Value=44)]
    BuildType_Armoury = 44,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildType_Prison", Value=10)]
    BuildType_Prison = 10
  }

  [global::ProtoBuf.ProtoContract(Name=@"BuildUpgradeType")]
  public enum BuildUpgradeType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildUpgradeType_Born", Value=0)]
    BuildUpgradeType_Born = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildUpgradeType_Worker", Value=1)]
    BuildUpgradeType_Worker = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BuildUpgradeType_Gold", Value=2)]
    BuildUpgradeType_Gold = 2
  }

  [global::ProtoBuf.ProtoContract(Name=@"CMsgType")]
  public enum CMsgType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"SDDM_CREATE_UNIT_MSG", Value=0)]
    SDDM_CREATE_UNIT_MSG = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SDDM_UNIT_MSG", Value=1)]
    SDDM_UNIT_MSG = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SDDM_CREATE_SKILL_MSG", Value=2)]
    SDDM_CREATE_SKILL_MSG = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SDDM_SKILL_MSG", Value=3)]
    SDDM_SKILL_MSG = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SDDM_GAMEOVER_MSG", Value=4)]
    SDDM_GAMEOVER_MSG = 4
  }

  /// <summary>
  /// Values 7–9 are not assigned, and 10–16 form a separate Moba block.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ChanelType")]
  public enum ChanelType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"chanel_None", Value=0)]
    chanel_None = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"chanel_private", Value=1)]
    chanel_private = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"chanel_world", Value=2)]
    chanel_world = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"chanel_system", Value=3)]
    chanel_system = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"chanel_guild", Value=4)]
    chanel_guild = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"chanel_guild_mboard", Value=5)]
    chanel_guild_mboard = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"chanel_discussiongroup", Value=6)]
    chanel_discussiongroup = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"chanel_Moba", Value=10)]
    chanel_Moba = 10,
    
    [global::ProtoBuf.ProtoEnum(Name=@"chanel_MobaPrivate", Value=11)]
    chanel_MobaPrivate = 11,
    
    [global::ProtoBuf.ProtoEnum(Name=@"chanel_MobaWorld", Value=12)]
    chanel_MobaWorld = 12,
    
    [global::ProtoBuf.ProtoEnum(Name=@"chanel_MobaTeam", Value=13)]
    chanel_MobaTeam = 13,
    
    [global::ProtoBuf.ProtoEnum(Name=@"chanel_GuildMoba", Value=14)]
    chanel_GuildMoba = 14,
    
    [global::ProtoBuf.ProtoEnum(Name=@"chanel_GuildMobaWorld", Value=15)]
    chanel_GuildMobaWorld = 15,
    
    [global::ProtoBuf.ProtoEnum(Name=@"chanel_GuildMobaTeam", Value=16)]
    chanel_GuildMobaTeam = 16
  }

  /// <summary>
  /// Numbered apart from AccType: CCT_quick is 13 while AccType_adr_quick is 217. Codes from the
  /// two lists are not interchangeable.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ChargeChanelType")]
  public enum ChargeChanelType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCT_google", Value=1)]
    CCT_google = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCT_huawei", Value=2)]
    CCT_huawei = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCT_tmgp", Value=3)]
    CCT_tmgp = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCT_efun", Value=4)]
    CCT_efun = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCT_digisky", Value=5)]
    CCT_digisky = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCT_onestore", Value=6)]
    CCT_onestore = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCT_muzhi", Value=7)]
    CCT_muzhi = 7,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCT_opgame", Value=8)]
    CCT_opgame = 8,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCT_mango", Value=9)]
    CCT_mango = 9,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCT_alipay", Value=10)]
    CCT_alipay = 10,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCT_wx", Value=11)]
    CCT_wx = 11,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCT_apple", Value=12)]
    CCT_apple = 12,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCT_quick", Value=13)]
    CCT_quick = 13,
    
    [global::ProtoBuf.ProtoEnum(Name=@"CCT_qihu", Value=14)]
    CCT_qihu = 14,
    
    /// <summary>
    /// One above the highest channel, so a new channel numbered 15 would collide with it. The bound
    /// has to move before the list grows.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CCT_max", Value=15)]
    CCT_max = 15
  }

  [global::ProtoBuf.ProtoContract(Name=@"ChatDiscGroupMemOptType")]
  public enum ChatDiscGroupMemOptType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ChatDiscGroupMemOpt_Add", Value=1)]
    ChatDiscGroupMemOpt_Add = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ChatDiscGroupMemOpt_Remove", Value=2)]
    ChatDiscGroupMemOpt_Remove = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ChatDiscGroupMemOpt_Rename", Value=3)]
    ChatDiscGroupMemOpt_Rename = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ChatDiscGroupMemOpt_Delete", Value=4)]
    ChatDiscGroupMemOpt_Delete = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ChatDiscGroupMemOpt_RemoveAll", Value=5)]
    ChatDiscGroupMemOpt_RemoveAll = 5
  }

  [global::ProtoBuf.ProtoContract(Name=@"ChatInfoConditionType")]
  public enum ChatInfoConditionType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ChatInfoConditionType_None", Value=0)]
    ChatInfoConditionType_None = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ChatInfoConditionType_GuildInvite", Value=1)]
    ChatInfoConditionType_GuildInvite = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ChatInfoConditionType_GuildGather", Value=2)]
    ChatInfoConditionType_GuildGather = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ChatInfoConditionType_GuildMessageBoard", Value=3)]
    ChatInfoConditionType_GuildMessageBoard = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ChatInfoConditionType_MobaGather", Value=4)]
    ChatInfoConditionType_MobaGather = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ChatInfoConditionType_GuildMobaGather", Value=5)]
    ChatInfoConditionType_GuildMobaGather = 5
  }

  [global::ProtoBuf.ProtoContract(Name=@"ChatType")]
  public enum ChatType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ct_text", Value=1)]
    ct_text = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ct_vioce", Value=2)]
    ct_vioce = 2
  }

  [global::ProtoBuf.ProtoContract(Name=@"ChestType")]
  public enum ChestType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ect_normal", Value=1)]
    ect_normal = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ect_senior", Value=2)]
    ect_senior = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ect_active", Value=3)]
    ect_active = 3
  }

  [global::ProtoBuf.ProtoContract(Name=@"ClientNotificationType")]
  public enum ClientNotificationType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"NotifyType_None", Value=0)]
    NotifyType_None = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NotifyType_DailyMissionReward", Value=1)]
    NotifyType_DailyMissionReward = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NotifyType_MainMissionReward", Value=2)]
    NotifyType_MainMissionReward = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NotifyType_ActivityMissionReward", Value=3)]
    NotifyType_ActivityMissionReward = 3
  }

  [global::ProtoBuf.ProtoContract(Name=@"ClientNotifyType")]
  public enum ClientNotifyType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ClientNotifyType_None", Value=0)]
    ClientNotifyType_None = 0,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ClientNotifyType_ThrowoutCtrZone", Value=1)]
    ClientNotifyType_ThrowoutCtrZone = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ClientNotifyType_HomeSeBurn", Value=2)]
    ClientNotifyType_HomeSeBurn = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ClientNotifyType_JoinGuild", Value=3)]
    ClientNotifyType_JoinGuild = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ClientNotifyType_HomeExile", Value=4)]
    ClientNotifyType_HomeExile = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ClientNotifyType_GuildLog", Value=5)]
    ClientNotifyType_GuildLog = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ClientNotifyType_TimedGiftPack", Value=6)]
    ClientNotifyType_TimedGiftPack = 6,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ClientNotifyType_HomeAtkTrans", Value=7)]
    ClientNotifyType_HomeAtkTrans = 7
  }

}
