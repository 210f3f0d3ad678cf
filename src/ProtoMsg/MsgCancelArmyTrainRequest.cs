/*
 * Request whose only field is buildUid at tag 1. Setting it to 0 leaves the encoded message empty,
 * and a reader then sees 0.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg {
  [Serializable, ProtoContract(Name=@"MsgCancelArmyTrainRequest")]
  public class MsgCancelArmyTrainRequest : IExtensible {
    
    private IExtension extensionObject;
    private uint _buildUid = default(uint);
    
    [ProtoMember(1, IsRequired = false, Name=@"buildUid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint buildUid {
      get { return _buildUid; }
      set { _buildUid = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
