/*
 * A push carrying one unsigned num at tag 1. Its layout matches MsgNewAccelAssistPush, so the
 * bytes alone do not identify which of the two was sent.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgNewGuildChestPush")]
  public class MsgNewGuildChestPush : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    /// <summary>
    /// A value of 0 is not written, and an absent tag 1 decodes as 0.
    /// </summary>
    private uint _num = default(uint);
    #endregion
    public MsgNewGuildChestPush() {}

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
