/*
 * A reply with one unsigned varint field, code, at tag 1.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCancelApplyGuildResResponse")]
  public class MsgCancelApplyGuildResResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    private uint _code = default(uint);
    #endregion
    public MsgCancelApplyGuildResResponse() {}

    /// <summary>
    /// DefaultValue is 0 and the member is not required. So code 0 is omitted on send, and a body
    /// without tag 1 reads back as 0; the reader cannot tell the two apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint code
    {
      get { return _code; }
      set { _code = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
