/*
 * Response with a uint code at tag 1 and an optional RewardFreshInfo named fresh at tag 2. Neither
 * is written when left at its default (0 or null), so a message that arrives without tag 2 leaves
 * fresh as null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg {
  [Serializable, ProtoContract(Name=@"MsgArmyDismissResponse")]
  public class MsgArmyDismissResponse : IExtensible {
    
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
