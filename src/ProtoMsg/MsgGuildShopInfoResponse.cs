/*
 * A reply holding a code, a repeated list of GuildShopItemInfo at tag 2 and an optional
 * GuildShopRefreshInfo at tag 3.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGuildShopInfoResponse")]
  public class MsgGuildShopInfoResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    private uint _code = default(uint);
    /// <summary>
    /// A readonly list filled in place during decoding, one entry per item on the wire in wire
    /// order. Decoding again into the same instance adds new entries after the old ones instead of
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoMsg.GuildShopItemInfo> _itemInfos = new global::System.Collections.Generic.List<global::ProtoMsg.GuildShopItemInfo>();
    private global::ProtoMsg.GuildShopRefreshInfo _shopRefreshInfo = null;
    #endregion
    public MsgGuildShopInfoResponse() {}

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

    /// <summary>
    /// Null unless tag 3 arrives. When null it is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shopRefreshInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ProtoMsg.GuildShopRefreshInfo shopRefreshInfo
    {
      get { return _shopRefreshInfo; }
      set { _shopRefreshInfo = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
