/*
 * An empty message: it has no fields, so an instance without extension data serialises to an empty
 * body.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgDissolveGuildRequest")]
  public class MsgDissolveGuildRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    #region Fields
    #endregion
    public MsgDissolveGuildRequest() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
