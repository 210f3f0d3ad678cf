/*
 * Push message with a single optional charid under tag 1. A zero charid is not written, so the
 * receiver gets an empty payload and reads 0 back.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg {
  [Serializable, ProtoContract(Name=@"MsgGatherCancelJoinPush")]
  public class MsgGatherCancelJoinPush : IExtensible {
    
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
