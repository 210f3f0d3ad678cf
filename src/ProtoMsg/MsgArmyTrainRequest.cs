/*
 * Request with five optional members: buildUid, armyId, level and num as uint varints under tags 1
 * to 4, and the bool buy under tag 5. Members left at their defaults are not written, and the
 * deserializer leaves unsent ones at those same defaults, so an instance with only some properties
 * set is a valid message.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg {
  [Serializable, ProtoContract(Name=@"MsgArmyTrainRequest")]
  public class MsgArmyTrainRequest : IExtensible {
    
    private IExtension extensionObject;
    private uint _buildUid = default(uint);
    private uint _armyId = default(uint);
    private uint _level = default(uint);
    private uint _num = default(uint);
    private bool _buy = default(bool);
    
    [ProtoMember(1, IsRequired = false, Name=@"buildUid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint buildUid {
      get { return _buildUid; }
      set { _buildUid = value; }
    }
    
    [ProtoMember(2, IsRequired = false, Name=@"armyId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint armyId {
      get { return _armyId; }
      set { _armyId = value; }
    }
    
    [ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }
    
    [ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint num {
      get { return _num; }
      set { _num = value; }
    }
    
    /// <summary>
    /// Uses the default bool encoding, a varint of 0 or 1. False equals the DefaultValue and is
    /// therefore never sent.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"buy", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool buy {
      get { return _buy; }
      set { _buy = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
