/*
 * A reply with code at tag 1, a repeated list of GuildShopItemInfo at tag 2, an optional
 * GuildShopRefreshInfo at tag 3 and an optional RewardFreshInfo at tag 4. Tags 1 to 3 match
 * MsgGuildShopInfoResponse in number and type, so those bytes decode the same way in either type,
 * and tag 4 would land in that type's extension data.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRefreshGuildShopResponse")]
  public class MsgRefreshGuildShopResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    private uint _code = default(uint);
    /// <summary>
    /// A readonly list: decoding appends entries to it rather than swapping in a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoMsg.GuildShopItemInfo> _itemInfos = new global::System.Collections.Generic.List<global::ProtoMsg.GuildShopItemInfo>();
    private global::ProtoMsg.GuildShopRefreshInfo _shopRefreshInfo = null;
    private global::ProtoMsg.RewardFreshInfo _fresh = null;
    #endregion
    public MsgRefreshGuildShopResponse() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint code
    {
      get { return _code; }
      set { _code = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoMsg.GuildShopItemInfo> itemInfos
    {
      get { return _itemInfos; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shopRefreshInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ProtoMsg.GuildShopRefreshInfo shopRefreshInfo
    {
      get { return _shopRefreshInfo; }
      set { _shopRefreshInfo = value; }
    }

    /// <summary>
    /// Null unless tag 4 is present, and not written when null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ProtoMsg.RewardFreshInfo fresh
    {
      get { return _fresh; }
      set { _fresh = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
