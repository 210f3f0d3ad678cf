/*
 * A protobuf-net message with no declared fields, so it serializes to zero bytes; any unknown
 * incoming fields are kept in the extension object.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBuildUpgradeCompletePush")]
  public class MsgBuildUpgradeCompletePush : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    
    public MsgBuildUpgradeCompletePush() {}
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
