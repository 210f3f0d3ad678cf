/*
 * Response holding a uint code under tag 1 and an optional RewardFreshInfo fresh under tag 2. A
 * code of 0 and a null fresh are both left off the wire, and on read they come back as 0 and null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg {
  [Serializable, ProtoContract(Name=@"MsgCancelArmyTrainResponse")]
  public class MsgCancelArmyTrainResponse : IExtensible {
    
    private IExtension extensionObject;
    private uint _code = default(uint);
    private RewardFreshInfo _fresh = default(RewardFreshInfo);
    
    [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint code {
      get { return _code; }
      set { _code = value; }
    }
    
    [ProtoMember(2, IsRequired = false, Name=@"fresh", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public RewardFreshInfo fresh {
      get { return _fresh; }
      set { _fresh = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
