/*
 * A reply with a varint code at tag 1 and three optional nested messages: reward (RewardInfo) at
 * tag 2, fresh (RewardFreshInfo) at tag 3 and itemInfo (GuildShopItemInfo) at tag 4.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGuildShopBuyResponse")]
  public class MsgGuildShopBuyResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    private uint _code = default(uint);
    /// <summary>
    /// Each nested member starts null and is written only when set. After decoding, any member
    /// whose tag was absent stays null, so readers must test for null as well as checking code.
    /// </summary>
    private global::ProtoMsg.RewardInfo _reward = null;
    private global::ProtoMsg.RewardFreshInfo _fresh = null;
    private global::ProtoMsg.GuildShopItemInfo _itemInfo = null;
    #endregion
    public MsgGuildShopBuyResponse() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint code
    {
      get { return _code; }
      set { _code = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ProtoMsg.RewardInfo reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    /// <summary>
    /// reward is tag 2 and fresh is tag 3 here, while MsgOpenExtraChestResponse uses 7 and 6. Tags
    /// are scoped to each message, so this does not conflict.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ProtoMsg.RewardFreshInfo fresh
    {
      get { return _fresh; }
      set { _fresh = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ProtoMsg.GuildShopItemInfo itemInfo
    {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
