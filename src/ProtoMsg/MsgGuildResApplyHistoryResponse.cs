/*
 * A paged reply holding a code, a repeated list of GuildResApproveInfo entries, a more flag and
 * the pageIndex, at tags 1 to 4.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGuildResApplyHistoryResponse")]
  public class MsgGuildResApplyHistoryResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    private uint _code = default(uint);
    /// <summary>
    /// The list is created once and, being readonly, never replaced. protobuf-net decodes each tag
    /// 2 entry by adding it to this list, and an empty list writes nothing, so an empty page and a
    /// missing field read the same.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoMsg.GuildResApproveInfo> _resApproveInfos = new global::System.Collections.Generic.List<global::ProtoMsg.GuildResApproveInfo>();
    private bool _more = default(bool);
    private uint _pageIndex = default(uint);
    #endregion
    public MsgGuildResApplyHistoryResponse() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// The property is getter-only with no DefaultValue because the list is filled in place rather
    /// than assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"resApproveInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoMsg.GuildResApproveInfo> resApproveInfos
    {
      get { return _resApproveInfos; }
    }

    /// <summary>
    /// more is a bool sent as a varint. false is the default and is not written, so a reply lacking
    /// tag 3 reads as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"more", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool more
    {
      get { return _more; }
      set { _more = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pageIndex
    {
      get { return _pageIndex; }
      set { _pageIndex = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
