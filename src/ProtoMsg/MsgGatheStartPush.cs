/*
 * Push message pairing a uint guild (tag 1) with an optional GatheSummaryInfo sub-message named
 * gather (tag 2), which is length-prefixed on the wire. A null gather is not written, and a
 * message without tag 2 deserializes with gather still null, so handlers test it first.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg {
  [Serializable, ProtoContract(Name=@"MsgGatheStartPush")]
  public class MsgGatheStartPush : IExtensible {
    
    private IExtension extensionObject;
    private uint _guild = default(uint);
    private GatheSummaryInfo _gather = default(GatheSummaryInfo);
    
    [ProtoMember(1, IsRequired = false, Name=@"guild", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint guild {
      get { return _guild; }
      set { _guild = value; }
    }
    
    [ProtoMember(2, IsRequired = false, Name=@"gather", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public GatheSummaryInfo gather {
      get { return _gather; }
      set { _gather = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
