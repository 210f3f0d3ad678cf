/*
 * Describes one building row and a wrapper message that lists all rows, as a protobuf-net
 * contract. Reading a MsgTableBuilding stream fills datas with TableBuilding objects, and each
 * object copies up to twenty-five numbered fields into uint, float or byte[] properties. Fields
 * equal to their declared default (0, 0f or null) are skipped on write and keep that default on
 * read, so an absent field and a zero field look the same. Unknown field numbers go into an
 * extension holder and are written back unchanged.
 */
namespace ProtoTablePbd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableBuilding")]
  public partial class TableBuilding : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null unless a read finds a field number not declared below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private uint _tKey = default(uint);
    /// <summary>
    /// Uses tag 1000, encoded as the two-byte varint 8000. Zero is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    private uint _m_ID = default(uint);
    /// <summary>
    /// Tags 1 to 15 fit a one-byte key: field 1 as a varint has key (1 &lt;&lt; 3) | 0 = 8. The
    /// wire format depends on these numbers, so they cannot be changed without breaking stored
    /// data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ID
    {
      get { return _m_ID; }
      set { _m_ID = value; }
    }
    private byte[] _m_name = null;
    /// <summary>
    /// Length-delimited bytes. The class applies no text encoding and hands the raw array to
    /// callers as read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_name
    {
      get { return _m_name; }
      set { _m_name = value; }
    }
    private uint _m_LogicType = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_LogicType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_LogicType
    {
      get { return _m_LogicType; }
      set { _m_LogicType = value; }
    }
    private uint _m_Upgradable = default(uint);
    /// <summary>
    /// A plain uint varint with no range check here. Any value from 0 to 4294967295 round-trips,
    /// and 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Upgradable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Upgradable
    {
      get { return _m_Upgradable; }
      set { _m_Upgradable = value; }
    }
    private uint _m_Demolish = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Demolish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Demolish
    {
      get { return _m_Demolish; }
      set { _m_Demolish = value; }
    }
    private uint _m_NeedLand = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_NeedLand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_NeedLand
    {
      get { return _m_NeedLand; }
      set { _m_NeedLand = value; }
    }
    private uint _m_Gather = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_Gather", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Gather
    {
      get { return _m_Gather; }
      set { _m_Gather = value; }
    }
    private byte[] _m_BuildAmount = null;
    /// <summary>
    /// Like the other byte[] members, null is the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_BuildAmount", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_BuildAmount
    {
      get { return _m_BuildAmount; }
      set { _m_BuildAmount = value; }
    }
    private uint _m_NeedPlayerLevel = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_NeedPlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_NeedPlayerLevel
    {
      get { return _m_NeedPlayerLevel; }
      set { _m_NeedPlayerLevel = value; }
    }
    private byte[] _m_UnlockCondition = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_UnlockCondition", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_UnlockCondition
    {
      get { return _m_UnlockCondition; }
      set { _m_UnlockCondition = value; }
    }
    private byte[] _m_Land = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_Land", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_Land
    {
      get { return _m_Land; }
      set { _m_Land = value; }
    }
    private byte[] _m_BtnIcon = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_BtnIcon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_BtnIcon
    {
      get { return _m_BtnIcon; }
      set { _m_BtnIcon = value; }
    }
    private uint _m_LevelMax = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"m_LevelMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_LevelMax
    {
      get { return _m_LevelMax; }
      set { _m_LevelMax = value; }
    }
    private byte[] _m_appointUnlock = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"m_appointUnlock", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_appointUnlock
    {
      get { return _m_appointUnlock; }
      set { _m_appointUnlock = value; }
    }
    private byte[] _m_ArmyType1 = null;
    /// <summary>
    /// Fields 15 to 23 form three repeating groups of byte[], uint and float, numbered 15/16/17,
    /// 18/19/20 and 21/22/23. Each member is written or skipped on its own, so one group can be
    /// fully set while another stays at its defaults.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"m_ArmyType1", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_ArmyType1
    {
      get { return _m_ArmyType1; }
      set { _m_ArmyType1 = value; }
    }
    private uint _m_AttrType1 = default(uint);
    /// <summary>
    /// From field 16 on, the key needs two bytes: (16 &lt;&lt; 3) | 0 = 128 is one past the
    /// one-byte varint limit of 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"m_AttrType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_AttrType1
    {
      get { return _m_AttrType1; }
      set { _m_AttrType1 = value; }
    }
    private float _m_Value1 = default(float);
    /// <summary>
    /// FixedSize uses wire type 5. A nonzero value costs a two-byte key ((17 &lt;&lt; 3) | 5 = 141)
    /// plus four data bytes, six in all, and 0f is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"m_Value1", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float m_Value1
    {
      get { return _m_Value1; }
      set { _m_Value1 = value; }
    }
    private byte[] _m_ArmyType2 = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"m_ArmyType2", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_ArmyType2
    {
      get { return _m_ArmyType2; }
      set { _m_ArmyType2 = value; }
    }
    private uint _m_AttrType2 = default(uint);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"m_AttrType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_AttrType2
    {
      get { return _m_AttrType2; }
      set { _m_AttrType2 = value; }
    }
    private float _m_Value2 = default(float);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"m_Value2", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float m_Value2
    {
      get { return _m_Value2; }
      set { _m_Value2 = value; }
    }
    private byte[] _m_ArmyType3 = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"m_ArmyType3", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_ArmyType3
    {
      get { return _m_ArmyType3; }
      set { _m_ArmyType3 = value; }
    }
    private uint _m_AttrType3 = default(uint);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"m_AttrType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_AttrType3
    {
      get { return _m_AttrType3; }
      set { _m_AttrType3 = value; }
    }
    private float _m_Value3 = default(float);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"m_Value3", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float m_Value3
    {
      get { return _m_Value3; }
      set { _m_Value3 = value; }
    }
    private uint _m_appointAttr = default(uint);
    /// <summary>
    /// Highest ordinary tag in the class. A new member needs a number not used here, such as 25, to
    /// avoid colliding with existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"m_appointAttr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_appointAttr
    {
      get { return _m_appointAttr; }
      set { _m_appointAttr = value; }
    }
    /// <summary>
    /// Returns the unknown-field holder to protobuf-net and creates it only when asked.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableBuilding")]
  public partial class MsgTableBuilding : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Getter-only list that protobuf-net fills in place. One length-delimited field 1 entry
    /// becomes one TableBuilding.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableBuilding> _datas = new global::System.Collections.Generic.List<TableBuilding>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableBuilding> datas
    {
      get { return _datas; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
