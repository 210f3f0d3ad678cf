/*
 * Defines the protobuf-net wire layout for one row of build-upgrade settings, plus a wrapper
 * message that carries many rows in its datas list. Deserializing bytes into MsgTableBuildUpdate
 * fills that list with TableBuildUpdate objects. Each object maps numbered wire fields onto uint,
 * float or byte[] properties. Both types keep an extension holder so that fields with unknown
 * numbers survive a read followed by a write.
 */
namespace ProtoTablePbd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableBuildUpdate")]
  public partial class TableBuildUpdate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null. protobuf-net fills it through GetExtensionObject when a read meets field
    /// numbers this class does not declare, so those bytes are written back out rather than
    /// dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private uint _tKey = default(uint);
    /// <summary>
    /// Field 1000 sits far above the rest. Its varint tag is (1000 &lt;&lt; 3) | 0 = 8000, which
    /// takes two bytes, whereas fields 1 to 15 take one. Since IsRequired is false and the default
    /// is 0, a key of 0 is not written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    private uint _m_BuildId = default(uint);
    /// <summary>
    /// Tag numbers are the wire contract: renumbering or reusing one makes earlier data decode into
    /// the wrong property. TwosComplement writes the uint as a plain varint, so 300 takes two
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_BuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_BuildId
    {
      get { return _m_BuildId; }
      set { _m_BuildId = value; }
    }
    private uint _m_BuildLevel = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_BuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_BuildLevel
    {
      get { return _m_BuildLevel; }
      set { _m_BuildLevel = value; }
    }
    private uint _m_NeedPlayerLevel = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_NeedPlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_NeedPlayerLevel
    {
      get { return _m_NeedPlayerLevel; }
      set { _m_NeedPlayerLevel = value; }
    }
    private byte[] _m_UnlockCondition = null;
    /// <summary>
    /// Written as a length-delimited byte field. A null array matches DefaultValue(null) and is
    /// left out, so the property stays null after reading a row that lacked it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_UnlockCondition", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_UnlockCondition
    {
      get { return _m_UnlockCondition; }
      set { _m_UnlockCondition = value; }
    }
    private byte[] _m_NeedItem = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_NeedItem", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_NeedItem
    {
      get { return _m_NeedItem; }
      set { _m_NeedItem = value; }
    }
    private uint _m_WorkerCD = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_WorkerCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_WorkerCD
    {
      get { return _m_WorkerCD; }
      set { _m_WorkerCD = value; }
    }
    private byte[] _m_RewardItem = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_RewardItem", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_RewardItem
    {
      get { return _m_RewardItem; }
      set { _m_RewardItem = value; }
    }
    private uint _m_DemolishTime = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_DemolishTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_DemolishTime
    {
      get { return _m_DemolishTime; }
      set { _m_DemolishTime = value; }
    }
    private byte[] _m_ArmyType = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_ArmyType", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_ArmyType
    {
      get { return _m_ArmyType; }
      set { _m_ArmyType = value; }
    }
    private uint _m_AttrType = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_AttrType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_AttrType
    {
      get { return _m_AttrType; }
      set { _m_AttrType = value; }
    }
    private float _m_Value = default(float);
    /// <summary>
    /// FixedSize always writes four bytes for the float, and a value of exactly 0 is skipped as the
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_Value", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float m_Value
    {
      get { return _m_Value; }
      set { _m_Value = value; }
    }
    private uint _m_AddPower = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_AddPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_AddPower
    {
      get { return _m_AddPower; }
      set { _m_AddPower = value; }
    }
    /// <summary>
    /// Explicit interface member called by protobuf-net. With createIfMissing false it can return
    /// null when nothing unknown was read; with true it creates the holder on first use.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableBuildUpdate")]
  public partial class MsgTableBuildUpdate : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Readonly with only a getter, so protobuf-net adds decoded rows to this same list. Each row
    /// goes out as its own length-delimited field 1 entry in list order, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableBuildUpdate> _datas = new global::System.Collections.Generic.List<TableBuildUpdate>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableBuildUpdate> datas
    {
      get { return _datas; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
