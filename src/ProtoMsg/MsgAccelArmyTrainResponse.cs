/*
 * Response pairing a uint code under tag 1 with an optional RewardFreshInfo sub-message under tag
 * 2. A null fresh is omitted on write and stays null after a read, so readers check it before use.
 * A code of 0 is likewise not written.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg {
  [Serializable, ProtoContract(Name=@"MsgAccelArmyTrainResponse")]
  public class MsgAccelArmyTrainResponse : IExtensible {
    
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
