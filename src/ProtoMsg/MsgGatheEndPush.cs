/*
 * Push message with two optional uint fields, guild under tag 1 and charid under tag 2, both
 * varint-encoded. Because each carries a DefaultValue of 0, a zero value is omitted when written
 * and an absent tag reads back as 0.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg {
  [Serializable, ProtoContract(Name=@"MsgGatheEndPush")]
  public class MsgGatheEndPush : IExtensible {
    
    private IExtension extensionObject;
    private uint _guild = default(uint);
    private uint _charid = default(uint);
    
    [ProtoMember(1, IsRequired = false, Name=@"guild", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint guild {
      get { return _guild; }
      set { _guild = value; }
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
