/*
 * Request naming armyId, level and num under tags 1, 2 and 3, each an optional uint encoded as a
 * varint. Any of them set to 0 matches its DefaultValue and is skipped on write. A missing tag
 * deserializes to 0, so 0 cannot be told apart from unset.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg {
  [Serializable, ProtoContract(Name=@"MsgArmyDismissRequest")]
  public class MsgArmyDismissRequest : IExtensible {
    
    /// <summary>
    /// Keeps unrecognised tags so that re-serializing the message writes them back.
    /// </summary>
    private IExtension extensionObject;
    private uint _armyId = default(uint);
    private uint _level = default(uint);
    private uint _num = default(uint);
    
    [ProtoMember(1, IsRequired = false, Name=@"armyId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint armyId {
      get { return _armyId; }
      set { _armyId = value; }
    }
    
    [ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }
    
    [ProtoMember(3, IsRequired = false, Name=@"num", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint num {
      get { return _num; }
      set { _num = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
