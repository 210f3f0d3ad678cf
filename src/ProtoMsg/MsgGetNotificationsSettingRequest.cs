/*
 * Field-less request: it serializes to no bytes beyond any captured extension data, which
 * GetExtensionObject hands to protobuf-net on demand.
 */
using System;
using ProtoBuf;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGetNotificationsSettingRequest")]
  public class MsgGetNotificationsSettingRequest : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgGetNotificationsSettingRequest() {}
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
