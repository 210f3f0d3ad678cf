/*
 * An empty message with no fields. Its body is empty unless extension data was added, so only its
 * type conveys anything.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGuildDissolveCancelPush")]
  public class MsgGuildDissolveCancelPush : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    #endregion
    public MsgGuildDissolveCancelPush() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
