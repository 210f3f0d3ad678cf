/*
 * A reply with a varint code at tag 1 and a nested GuildInfo message at tag 2. Both are optional.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCancelDissolveResponse")]
  public class MsgCancelDissolveResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    private uint _code = default(uint);
    /// <summary>
    /// Starts null and stays null when the wire has no tag 2, so readers must check it before use.
    /// A null value is simply not written.
    /// </summary>
    private global::ProtoMsg.GuildInfo _guildInfo = null;
    #endregion
    public MsgCancelDissolveResponse() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// DataFormat.Default on a class-typed member makes protobuf-net write it as a length-prefixed
    /// nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ProtoMsg.GuildInfo guildInfo
    {
      get { return _guildInfo; }
      set { _guildInfo = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
