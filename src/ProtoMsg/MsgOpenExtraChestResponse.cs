/*
 * A reply with seven optional fields: a varint code, a repeated list of GuildChestInfo, giftLevel
 * and giftExp as unsigned varints, a canOpenExtraChest flag, and the nested fresh and reward
 * messages at tags 6 and 7.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgOpenExtraChestResponse")]
  public class MsgOpenExtraChestResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    private uint _code = default(uint);
    /// <summary>
    /// chestInfos is the only repeated member. protobuf-net adds each decoded tag 2 entry to this
    /// readonly list, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoMsg.GuildChestInfo> _chestInfos = new global::System.Collections.Generic.List<global::ProtoMsg.GuildChestInfo>();
    private uint _giftLevel = default(uint);
    private uint _giftExp = default(uint);
    private bool _canOpenExtraChest = default(bool);
    private global::ProtoMsg.RewardFreshInfo _fresh = null;
    private global::ProtoMsg.RewardInfo _reward = null;
    #endregion
    public MsgOpenExtraChestResponse() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint code
    {
      get { return _code; }
      set { _code = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"chestInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoMsg.GuildChestInfo> chestInfos
    {
      get { return _chestInfos; }
    }

    /// <summary>
    /// giftLevel and giftExp are separate uints with no link between them enforced here. Each is
    /// omitted at 0 and reads back as 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"giftLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint giftLevel
    {
      get { return _giftLevel; }
      set { _giftLevel = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"giftExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint giftExp
    {
      get { return _giftExp; }
      set { _giftExp = value; }
    }
    /// <summary>
    /// The bool defaults to false and is written only when true, so a reply without tag 5 means
    /// false to the reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"canOpenExtraChest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool canOpenExtraChest
    {
      get { return _canOpenExtraChest; }
      set { _canOpenExtraChest = value; }
    }
    /// <summary>
    /// fresh and reward start null and are written only when set, as length-prefixed nested
    /// messages. Readers must check each for null independently of code.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ProtoMsg.RewardFreshInfo fresh
    {
      get { return _fresh; }
      set { _fresh = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ProtoMsg.RewardInfo reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
