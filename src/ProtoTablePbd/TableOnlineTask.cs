/*
 * Describes an online task row (identifiers, counts, a duration range, a probability value and
 * several raw byte fields) and a container message carrying a list of such rows under repeated tag
 * 1. protobuf-net decodes each tag-1 entry into a new row appended in wire order and maps tags 1
 * to 11 and 1000 to properties. Undeclared tags go into the row's extension object so they are
 * written again later. Absent uints read as 0 and absent byte fields as null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using scm = global::System.ComponentModel;

namespace ProtoTablePbd
{
  #region TableOnlineTask
  [global::ProtoBuf.ProtoContract(Name = @"TableOnlineTask")]
  [Serializable]
  public partial class TableOnlineTask : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Rows made here start with every uint at 0 and every byte array null, which is what an absent
    /// tag leaves after decoding.
    /// </summary>
    public TableOnlineTask() {}
    
    private uint _tKey = default(uint);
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
    /// The name, icon, item, money and award fields are all opaque byte arrays sent
    /// length-prefixed. This code gives their contents no structure or encoding, so any parsing
    /// happens in callers.
    /// </summary>
    private byte[] _m_MissionName = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"m_MissionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_MissionName
    {
      get { return _m_MissionName; }
      set { _m_MissionName = value; }
    }
    private uint _m_MissionType = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"m_MissionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_MissionType
    {
      get { return _m_MissionType; }
      set { _m_MissionType = value; }
    }
    private uint _m_MissionQty = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"m_MissionQty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_MissionQty
    {
      get { return _m_MissionQty; }
      set { _m_MissionQty = value; }
    }
    private byte[] _m_MissionIcon = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"m_MissionIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_MissionIcon
    {
      get { return _m_MissionIcon; }
      set { _m_MissionIcon = value; }
    }
    private uint _m_MissionDurationMin = default(uint);
    /// <summary>
    /// The minimum and maximum are stored as two independent varints. Any ordering between them is
    /// left to the code that reads them, and a 0 in either is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"m_MissionDurationMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_MissionDurationMin
    {
      get { return _m_MissionDurationMin; }
      set { _m_MissionDurationMin = value; }
    }
    private uint _m_MissionDurationMax = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"m_MissionDurationMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_MissionDurationMax
    {
      get { return _m_MissionDurationMax; }
      set { _m_MissionDurationMax = value; }
    }
    private uint _m_Prob = default(uint);
    /// <summary>
    /// This is an integer varint rather than a float, so whatever scale the value uses is set by
    /// its readers. For example, 300 encodes in two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name=@"m_Prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Prob
    {
      get { return _m_Prob; }
      set { _m_Prob = value; }
    }
    private byte[] _m_Item = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name=@"m_Item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_Item
    {
      get { return _m_Item; }
      set { _m_Item = value; }
    }
    private byte[] _m_Money = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name=@"m_Money", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_Money
    {
      get { return _m_Money; }
      set { _m_Money = value; }
    }
    private byte[] _m_UnionAward = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired=false, Name=@"m_UnionAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_UnionAward
    {
      get { return _m_UnionAward; }
      set { _m_UnionAward = value; }
    }
    /// <summary>
    /// Extension storage for undeclared tags. It stays null until one is read or requested, and
    /// lets unknown columns survive a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region MsgTableOnlineTask
  [global::ProtoBuf.ProtoContract(Name = @"MsgTableOnlineTask")]
  [Serializable]
  public partial class MsgTableOnlineTask : global::ProtoBuf.IExtensible
  {
    public MsgTableOnlineTask() {}
    
    /// <summary>
    /// Exposed only through a getter, so protobuf-net fills this instance's list. It starts empty
    /// rather than null, and a second decode into the same instance appends.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableOnlineTask> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableOnlineTask>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoTablePbd.TableOnlineTask> datas
    {
      get { return _datas; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
}
