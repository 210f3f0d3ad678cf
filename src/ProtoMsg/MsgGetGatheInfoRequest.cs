/*
 * Request holding only charid, an optional uint at tag 1. If it is left at 0, nothing is
 * serialized for it and the reader gets 0.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg {
  [Serializable, ProtoContract(Name=@"MsgGetGatheInfoRequest")]
  public class MsgGetGatheInfoRequest : IExtensible {
    
    private IExtension extensionObject;
    private uint _charid = default(uint);
    
    [ProtoMember(1, IsRequired = false, Name=@"charid", DataFormat = DataFormat.TwosComplement)]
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
