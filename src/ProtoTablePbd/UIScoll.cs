/*
 * Declares the protobuf-net contract for one scrolling-notice row and a wrapper message whose
 * datas list holds every row. Deserializing MsgTableNoticeScroll builds one TableNoticeScroll per
 * encoded entry and copies numbered wire fields into uint and byte[] properties. Zero and null
 * values are left off the wire, and unknown fields are kept in an extension holder.
 */
namespace ProtoTablePbd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableNoticeScroll")]
  public partial class TableNoticeScroll : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until a read meets an undeclared field number; it keeps such fields so a later write
    /// emits them again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private uint _tKey = default(uint);
    /// <summary>
    /// Tag 1000 encodes as the two-byte varint 8000 ((1000 &lt;&lt; 3) | 0). A value of 0 equals
    /// the declared default and is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    private uint _m_ID = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ID
    {
      get { return _m_ID; }
      set { _m_ID = value; }
    }
    private uint _m_Type = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Type
    {
      get { return _m_Type; }
      set { _m_Type = value; }
    }
    private uint _m_Priority = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Priority
    {
      get { return _m_Priority; }
      set { _m_Priority = value; }
    }
    private uint _m_Count = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Count
    {
      get { return _m_Count; }
      set { _m_Count = value; }
    }
    private byte[] _m_Content = null;
    /// <summary>
    /// A null array is omitted, so a reader gets null rather than an empty array for a row without
    /// this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Content", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_Content
    {
      get { return _m_Content; }
      set { _m_Content = value; }
    }
    private byte[] _m_Param = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_Param", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_Param
    {
      get { return _m_Param; }
      set { _m_Param = value; }
    }
    /// <summary>
    /// Lets protobuf-net fetch the unknown-field holder, creating it only when createIfMissing is
    /// true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableNoticeScroll")]
  public partial class MsgTableNoticeScroll : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Getter-only and readonly, so deserialization appends into this instance. Rows keep the order
    /// in which they appear in the stream.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableNoticeScroll> _datas = new global::System.Collections.Generic.List<TableNoticeScroll>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableNoticeScroll> datas
    {
      get { return _datas; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
