/*
 * An empty protobuf-net message with no fields of its own, so it encodes to an empty body. Any
 * fields a sender adds are kept in extensionObject through the explicit GetExtensionObject.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCancelApplyGuildResRequest")]
  public class MsgCancelApplyGuildResRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    #endregion
    public MsgCancelApplyGuildResRequest() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
