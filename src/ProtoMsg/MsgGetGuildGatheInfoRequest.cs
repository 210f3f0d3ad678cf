/*
 * Request with two optional uint fields, infoType at tag 1 and charid at tag 2, both plain
 * varints. A field equal to 0 is dropped on write, so a message with infoType 0 and charid 0
 * serializes to zero bytes and still parses, giving both as 0.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg {
  [Serializable, ProtoContract(Name=@"MsgGetGuildGatheInfoRequest")]
  public class MsgGetGuildGatheInfoRequest : IExtensible {
    
    private IExtension extensionObject;
    private uint _infoType = default(uint);
    private uint _charid = default(uint);
    
    [ProtoMember(1, IsRequired = false, Name=@"infoType", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint infoType {
      get { return _infoType; }
      set { _infoType = value; }
    }
    
    [ProtoMember(2, IsRequired = false, Name=@"charid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint charid {
      get { return _charid; }
      set { _charid = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
