/*
 * A reply with a varint code at tag 1 and a nested GuildInfo at tag 2. This is the same wire
 * layout as MsgCancelDissolveResponse, so the same bytes decode as either type.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgDissolveGuildResponse")]
  public class MsgDissolveGuildResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    private uint _code = default(uint);
    /// <summary>
    /// Null until set or until tag 2 is decoded. A reply that carries only a code leaves it null.
    /// </summary>
    private global::ProtoMsg.GuildInfo _guildInfo = null;
    #endregion
    public MsgDissolveGuildResponse() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// Written as a length-prefixed nested message and only when not null.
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
