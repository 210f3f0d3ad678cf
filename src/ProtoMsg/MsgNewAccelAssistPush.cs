/*
 * A push carrying a single unsigned num at tag 1.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgNewAccelAssistPush")]
  public class MsgNewAccelAssistPush : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    /// <summary>
    /// num defaults to 0 and is omitted when 0, so a push with num 0 arrives as an empty body.
    /// </summary>
    private uint _num = default(uint);
    #endregion
    public MsgNewAccelAssistPush() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint num
    {
      get { return _num; }
      set { _num = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
