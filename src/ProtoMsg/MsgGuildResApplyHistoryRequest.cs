/*
 * A request with pageIndex and pageSize as unsigned varints at tags 1 and 2.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGuildResApplyHistoryRequest")]
  public class MsgGuildResApplyHistoryRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    /// <summary>
    /// Both default to 0, which is omitted on the wire, so a request for page 0 sends no tag 1 at
    /// all. Neither value is range-checked here, and a pageSize of 0 reaches the reader as 0.
    /// </summary>
    private uint _pageIndex = default(uint);
    private uint _pageSize = default(uint);
    #endregion
    public MsgGuildResApplyHistoryRequest() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pageIndex
    {
      get { return _pageIndex; }
      set { _pageIndex = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
