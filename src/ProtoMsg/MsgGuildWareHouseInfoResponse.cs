/*
 * A reply with a code at tag 1 and two repeated lists: GuildResInfo entries at tag 2 and
 * GuildResApplyInfo entries at tag 3.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGuildWareHouseInfoResponse")]
  public class MsgGuildWareHouseInfoResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    private uint _code = default(uint);
    /// <summary>
    /// Both lists are readonly and exposed only through getters, so callers fill or clear them in
    /// place rather than assigning new lists. An empty list emits no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoMsg.GuildResInfo> _resInfos = new global::System.Collections.Generic.List<global::ProtoMsg.GuildResInfo>();
    private readonly global::System.Collections.Generic.List<global::ProtoMsg.GuildResApplyInfo> _resApplyInfos = new global::System.Collections.Generic.List<global::ProtoMsg.GuildResApplyInfo>();
    #endregion
    public MsgGuildWareHouseInfoResponse() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint code
    {
      get { return _code; }
      set { _code = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"resInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoMsg.GuildResInfo> resInfos
    {
      get { return _resInfos; }
    }

    /// <summary>
    /// Entries at tag 3 may be interleaved with tag 2 entries on the wire and still land in the
    /// right list, because each entry is routed by its tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"resApplyInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoMsg.GuildResApplyInfo> resApplyInfos
    {
      get { return _resApplyInfos; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
