/*
 * Request with no declared fields; its encoded form is empty apart from any extension data, and
 * extensionObject is only allocated when protobuf-net calls GetExtensionObject with
 * createIfMissing true.
 */
using System;
using ProtoBuf;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGetUserActionStatInfoRequest")]
  public class MsgGetUserActionStatInfoRequest : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgGetUserActionStatInfoRequest() {}
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
