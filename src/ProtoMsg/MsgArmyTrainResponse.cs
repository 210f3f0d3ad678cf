/*
 * Response bundling a uint code with two optional sub-messages: fresh (RewardFreshInfo, tag 2) and
 * train (ArmyTrainInfo, tag 3). Each reference member is written only when non-null, and each
 * arrives as null when the sender left it out, so consumers check both before reading them. train
 * reuses the ArmyTrainInfo contract with its own four fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg {
  [Serializable, ProtoContract(Name=@"MsgArmyTrainResponse")]
  public class MsgArmyTrainResponse : IExtensible {
    
    private IExtension extensionObject;
    private uint _code = default(uint);
    private RewardFreshInfo _fresh = default(RewardFreshInfo);
    private ArmyTrainInfo _train = default(ArmyTrainInfo);
    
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
    
    [ProtoMember(3, IsRequired = false, Name=@"train", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public ArmyTrainInfo train {
      get { return _train; }
      set { _train = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
