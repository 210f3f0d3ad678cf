/*
 * Request message with no declared fields, so it encodes to an empty payload unless extension data
 * was captured; its extension store is created only when protobuf-net asks with createIfMissing
 * set.
 */
using System;
using ProtoBuf;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGetAllZoneCountryInfoRequest")]
  public class MsgGetAllZoneCountryInfoRequest : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgGetAllZoneCountryInfoRequest() {}
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
