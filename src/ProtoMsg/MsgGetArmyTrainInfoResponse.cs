/*
 * Response with a uint code under tag 1 and a repeated train list of ArmyTrainInfo sub-messages
 * under tag 2, each element written as its own length-prefixed entry. An empty list writes nothing
 * for tag 2, and the reader then leaves the list empty rather than null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg {
  [Serializable, ProtoContract(Name=@"MsgGetArmyTrainInfoResponse")]
  public class MsgGetArmyTrainInfoResponse : IExtensible {
    
    private IExtension extensionObject;
    private uint _code = default(uint);
    private readonly List<ArmyTrainInfo> _train = new List<ArmyTrainInfo>();
    
    [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint code {
      get { return _code; }
      set { _code = value; }
    }
    
    [ProtoMember(2, Name=@"train", DataFormat = DataFormat.Default)]
    public List<ArmyTrainInfo> train {
      get { return _train; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
