/*
 * Defines protobuf-net message contracts for three payloads. SingleFortInfo describes one fort,
 * FortActConfig holds a set of unsigned time and limit settings, and SeArmyHpData is a nested
 * hit-point snapshot with its own record types. Each property is bound to a fixed field number.
 * When writing, protobuf-net skips any member equal to its DefaultValue, and when reading, any
 * absent member keeps its initial value. Every class keeps fields it does not recognise in a
 * private extension object, so they survive a read-then-write round trip.
 */
namespace ProtoMsg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SingleFortInfo")]
  public partial class SingleFortInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds wire fields whose numbers match no member here. GetExtensionObject creates it lazily,
    /// and its contents are written back on serialization, so renumbering a member sends old data
    /// here instead of to the property.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
  
    /// <summary>
    /// A uint with TwosComplement is a plain varint. For example, subType = 300 is written as tag
    /// byte 0x08 followed by 0xAC 0x02. A value of 0 equals the default and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint subType { get; set; }
  
    /// <summary>
    /// Written as an embedded message under tag byte 0x12 (field 2, length-delimited). A null pos
    /// is not written, and a message without field 2 leaves it null, so readers must check for
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Position))]
    public Position pos { get; set; }
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"entryUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint entryUid { get; set; }
  
    /// <summary>
    /// Only true reaches the wire, as bytes 0x20 0x01. After a round trip, false and "never set"
    /// look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"available", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool available { get; set; }
  
    /// <summary>
    /// Like pos, this is null when field 5 is absent. Nothing in this class stops contendInfo and
    /// occupyInfo from both being set, or both being null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"contendInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(FortContendInfo))]
    public FortContendInfo contendInfo { get; set; }
  
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"occupyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(FortOccupyInfo))]
    public FortOccupyInfo occupyInfo { get; set; }
  
    /// <summary>
    /// protobuf-net calls this explicit interface implementation. With createIfMissing false it
    /// returns the stored extension, or null if there is none. With true it first allocates one
    /// into extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FortActConfig")]
  public partial class FortActConfig : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    /// <summary>
    /// Each of these fields is an unsigned 32-bit varint, and this class enforces no unit and no
    /// ordering between them. A zero value is never sent, so a reader cannot tell 0 from unset.
    /// Values above 2^28-1 take five bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"forecastStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint forecastStartTime { get; set; }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contendStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint contendStartTime { get; set; }
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"contendEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint contendEndTime { get; set; }
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"occupyEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint occupyEndTime { get; set; }
  
    /// <summary>
    /// An absent field also reads back as 0, so any code that divides by or loops on this interval
    /// has to handle zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"occupyRewardInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint occupyRewardInterval { get; set; }
  
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attackCountLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attackCountLimit { get; set; }
  
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"forecastNoticeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint forecastNoticeTime { get; set; }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SeArmyHpData")]
  public partial class SeArmyHpData : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
  
    /// <summary>
    /// This get-only list is created at construction, so it is never null. protobuf-net appends
    /// decoded items to it, which means deserializing into an existing instance adds to the list
    /// rather than replacing it. Each element is written as its own field 1 entry, and an empty
    /// list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"teams", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ArmyTeam> teams { get; } = new global::System.Collections.Generic.List<ArmyTeam>();
  
    /// <summary>
    /// Carried separately from teams and gradehp. Nothing in this class computes it from those
    /// lists or checks it against them, so whoever fills the message must set it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hpSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong hpSum { get; set; }
  
    /// <summary>
    /// Holds the nested GradeHpSum type. Like teams, it is get-only, never null, and appended to on
    /// read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"gradehp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GradeHpSum> gradehp { get; } = new global::System.Collections.Generic.List<GradeHpSum>();
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"turretLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(TurretLog))]
    public TurretLog turretLog { get; set; }
  
    /// <summary>
    /// Initialised to "" so that a message without field 5 reads back as an empty string rather
    /// than null. An empty string also matches the DefaultValue, so it is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"log", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string log { get; set; } = "";
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyHp")]
    public partial class ArmyHp : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
    
      /// <summary>
      /// This type and the three after it are nested, so outside code names them
      /// SeArmyHpData.ArmyHp and so on. Their contract names carry no outer prefix. ArmyHp is the
      /// innermost record, reached as teams[i].data[j].data[k].
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"armyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint armyId { get; set; }
    
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"armyGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint armyGrade { get; set; }
    
      /// <summary>
      /// A ulong varint can take up to ten bytes on the wire. As with the other optional members, 0
      /// is omitted.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(ulong))]
      public ulong hp { get; set; }
    
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint num { get; set; }
    
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"deadNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint deadNum { get; set; }
    
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGradeHp")]
    public partial class ArmyGradeHp : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint grade { get; set; }
    
      /// <summary>
      /// The ArmyHp entries grouped under this grade. The hp member below is a separate value that
      /// nothing here sums from this list.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<ArmyHp> data { get; } = new global::System.Collections.Generic.List<ArmyHp>();
    
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(ulong))]
      public ulong hp { get; set; }
    
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyTeam")]
    public partial class ArmyTeam : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint user { get; set; }
    
      /// <summary>
      /// A team's data is a list of per-grade groups, each holding its own ArmyHp list. This list
      /// is also get-only and appended to during deserialization.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<ArmyGradeHp> data { get; } = new global::System.Collections.Generic.List<ArmyGradeHp>();
    
      /// <summary>
      /// Encoded as a varint under field 3. A zero pathId is not sent and reads back as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pathId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint pathId { get; set; }
    
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GradeHpSum")]
    public partial class GradeHpSum : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
    
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint grade { get; set; }
    
      /// <summary>
      /// hp is carried under tag 3, and tag 2 is unused in GradeHpSum. Readers match on the tag,
      /// not the property's position, so changing it to 2 would break existing readers and writers
      /// of this message.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(ulong))]
      public ulong hp { get; set; }
    
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  
    
}
