/*
 * Protocol-buffers contract for one training entry, holding four optional fields under tags 1 to
 * 4, with army nested as a length-prefixed sub-message. Each uint is written as a plain varint and
 * is left off the wire when it equals its DefaultValue of 0, so a zero and an absent value read
 * back the same. A null army is likewise not written and stays null after reading.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg {
  [Serializable, ProtoContract(Name=@"ArmyTrainInfo")]
  public class ArmyTrainInfo : IExtensible {
    
    /// <summary>
    /// Stores any tags this class does not declare, so they survive a read-then-write round trip.
    /// </summary>
    private IExtension extensionObject;
    private uint _buildUid = default(uint);
    private uint _endtime = default(uint);
    private ArmyInfo _army = default(ArmyInfo);
    private uint _originaltime = default(uint);
    
    [ProtoMember(1, IsRequired = false, Name=@"buildUid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint buildUid {
      get { return _buildUid; }
      set { _buildUid = value; }
    }
    
    [ProtoMember(2, IsRequired = false, Name=@"endtime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint endtime {
      get { return _endtime; }
      set { _endtime = value; }
    }
    
    [ProtoMember(3, IsRequired = false, Name=@"army", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public ArmyInfo army {
      get { return _army; }
      set { _army = value; }
    }
    
    [ProtoMember(4, IsRequired = false, Name=@"originaltime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint originaltime {
      get { return _originaltime; }
      set { _originaltime = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
