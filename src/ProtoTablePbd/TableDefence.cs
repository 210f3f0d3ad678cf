/*
 * Describes one defence row: a flat record of identifiers, combat numbers and a raw byte name,
 * plus the message that ships a table of them as repeated tag-1 entries. protobuf-net reads the
 * container's tag-1 entries into the row list in order. Inside each row it maps tags 1 to 18 and
 * 1000 onto the properties, leaving any absent one at 0 or null. Tags the class does not declare
 * are kept by the extension object and written again on output, so data from a wider schema
 * survives a read and re-write through these classes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using scm = global::System.ComponentModel;

namespace ProtoTablePbd
{
  #region TableDefence
  [global::ProtoBuf.ProtoContract(Name = @"TableDefence")]
  [Serializable]
  public partial class TableDefence : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs this constructor to build rows before filling them. A row created here
    /// has every uint at 0 and the name null.
    /// </summary>
    public TableDefence() {}
    
    private uint _tKey = default(uint);
    /// <summary>
    /// Uints use plain varint encoding: 127 takes one byte, 128 takes two, and the largest uint
    /// takes five. Because the default is declared as 0, a zero value is skipped on write, so a
    /// stored 0 and a missing field read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1000, IsRequired=false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    private uint _m_ID = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ID
    {
      get { return _m_ID; }
      set { _m_ID = value; }
    }
    /// <summary>
    /// The name is an opaque byte array sent length-prefixed, and this code applies no text
    /// decoding. Because the default is null, a row without a name keeps null, which readers must
    /// handle.
    /// </summary>
    private byte[] _m_name = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"m_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_name
    {
      get { return _m_name; }
      set { _m_name = value; }
    }
    private uint _m_battle_ID = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"m_battle_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_battle_ID
    {
      get { return _m_battle_ID; }
      set { _m_battle_ID = value; }
    }
    private uint _m_type = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"m_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_type
    {
      get { return _m_type; }
      set { _m_type = value; }
    }
    private uint _m_vision_blind = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"m_vision_blind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_vision_blind
    {
      get { return _m_vision_blind; }
      set { _m_vision_blind = value; }
    }
    private uint _m_HP = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"m_HP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_HP
    {
      get { return _m_HP; }
      set { _m_HP = value; }
    }
    private uint _m_def = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"m_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_def
    {
      get { return _m_def; }
      set { _m_def = value; }
    }
    private uint _m_armor_type = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name=@"m_armor_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_armor_type
    {
      get { return _m_armor_type; }
      set { _m_armor_type = value; }
    }
    private uint _m_s_skill = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name=@"m_s_skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_s_skill
    {
      get { return _m_s_skill; }
      set { _m_s_skill = value; }
    }
    private uint _m_solt_number = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name=@"m_solt_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_solt_number
    {
      get { return _m_solt_number; }
      set { _m_solt_number = value; }
    }
    private uint _m_weapon1_coef = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired=false, Name=@"m_weapon1_coef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_weapon1_coef
    {
      get { return _m_weapon1_coef; }
      set { _m_weapon1_coef = value; }
    }
    private uint _m_attack_angle = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name=@"m_attack_angle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_attack_angle
    {
      get { return _m_attack_angle; }
      set { _m_attack_angle = value; }
    }
    private uint _m_vision = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name=@"m_vision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_vision
    {
      get { return _m_vision; }
      set { _m_vision = value; }
    }
    private uint _m_BuffId = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired=false, Name=@"m_BuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_BuffId
    {
      get { return _m_BuffId; }
      set { _m_BuffId = value; }
    }
    private uint _m_drop_ID = default(uint);
    [global::ProtoBuf.ProtoMember(15, IsRequired=false, Name=@"m_drop_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_drop_ID
    {
      get { return _m_drop_ID; }
      set { _m_drop_ID = value; }
    }
    private uint _m_level_tag = default(uint);
    /// <summary>
    /// A field key is the tag shifted left three bits plus the wire type, so tags 1 to 15 fit in
    /// one key byte while tags 16 to 18 need two. For example, tag 16 gives 16 * 8 = 128, just past
    /// the one-byte limit of 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired=false, Name=@"m_level_tag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_level_tag
    {
      get { return _m_level_tag; }
      set { _m_level_tag = value; }
    }
    private uint _m_born_time = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired=false, Name=@"m_born_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_born_time
    {
      get { return _m_born_time; }
      set { _m_born_time = value; }
    }
    private uint _m_Elite_ID = default(uint);
    [global::ProtoBuf.ProtoMember(18, IsRequired=false, Name=@"m_Elite_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Elite_ID
    {
      get { return _m_Elite_ID; }
      set { _m_Elite_ID = value; }
    }
    /// <summary>
    /// Holds fields whose tags are not declared above. It stays null until protobuf-net meets such
    /// a field or the object is requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reached only through IExtensible. The
    /// shared helper creates the extension object on demand and stores it back through the ref
    /// parameter.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region MsgTableDefence
  [global::ProtoBuf.ProtoContract(Name = @"MsgTableDefence")]
  [Serializable]
  public partial class MsgTableDefence : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A fresh container starts with an empty, non-null list, so reading a message with no tag-1
    /// entries leaves datas empty rather than null.
    /// </summary>
    public MsgTableDefence() {}
    
    /// <summary>
    /// The list is readonly, so replacing the table takes Clear and Add rather than assignment.
    /// Deserialization uses this same list, adding each decoded row at the end.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableDefence> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableDefence>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoTablePbd.TableDefence> datas
    {
      get { return _datas; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
}
