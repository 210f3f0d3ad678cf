/*
 * Request carrying a repeated buildUid list under tag 1, written as one varint entry per element
 * because packing is not enabled.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoMsg {
  [Serializable, ProtoContract(Name=@"MsgGetArmyTrainInfoRequest")]
  public class MsgGetArmyTrainInfoRequest : IExtensible {
    
    private IExtension extensionObject;
    /// <summary>
    /// Readonly and created with the instance, so callers add to it rather than assign it, and
    /// deserialization appends to it.
    /// </summary>
    private readonly List<uint> _buildUid = new List<uint>();
    
    [ProtoMember(1, Name=@"buildUid", DataFormat = DataFormat.TwosComplement)]
    public List<uint> buildUid {
      get { return _buildUid; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
