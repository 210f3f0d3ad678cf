/*
 * Holds the protobuf-net contract for guild official rows, which mix uint values with a raw byte
 * name, and a container message whose repeated tag 1 carries the full table. On read, the
 * container appends each decoded row to its list in order. Each row maps tags 1 to 8 and 1000 to
 * properties and keeps unknown tags in its extension object, so they are rewritten on output. Zero
 * values and a null name are not written, so a reader cannot tell them from absent fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using scm = global::System.ComponentModel;

namespace ProtoTablePbd
{
  #region TableGuildOfficial
  [global::ProtoBuf.ProtoContract(Name = @"TableGuildOfficial")]
  [Serializable]
  public partial class TableGuildOfficial : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this constructor to make each row, so the field initializers decide what
    /// an absent tag leaves behind: 0 for the uints and null for the name.
    /// </summary>
    public TableGuildOfficial() {}
    
    private uint _tKey = default(uint);
    [global::ProtoBuf.ProtoMember(1000, IsRequired=false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    private uint _m_Id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Id
    {
      get { return _m_Id; }
      set { _m_Id = value; }
    }
    private uint _m_CityId = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"m_CityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_CityId
    {
      get { return _m_CityId; }
      set { _m_CityId = value; }
    }
    /// <summary>
    /// Carried as length-delimited bytes with no encoding applied here. Callers turn it into text
    /// themselves and must allow for null.
    /// </summary>
    private byte[] _m_Name = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"m_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_Name
    {
      get { return _m_Name; }
      set { _m_Name = value; }
    }
    private uint _m_Type = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Type
    {
      get { return _m_Type; }
      set { _m_Type = value; }
    }
    private uint _m_isLord = default(uint);
    /// <summary>
    /// Stored as a full uint rather than a boolean, so values other than 0 and 1 are kept as given.
    /// As a varint it costs one byte for values up to 127 and is omitted entirely when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"m_isLord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_isLord
    {
      get { return _m_isLord; }
      set { _m_isLord = value; }
    }
    private uint _m_BuffID = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"m_BuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_BuffID
    {
      get { return _m_BuffID; }
      set { _m_BuffID = value; }
    }
    private uint _m_CdTime = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"m_CdTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_CdTime
    {
      get { return _m_CdTime; }
      set { _m_CdTime = value; }
    }
    private uint _m_order = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name=@"m_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_order
    {
      get { return _m_order; }
      set { _m_order = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region MsgTableGuildOfficial
  [global::ProtoBuf.ProtoContract(Name = @"MsgTableGuildOfficial")]
  [Serializable]
  public partial class MsgTableGuildOfficial : global::ProtoBuf.IExtensible
  {
    public MsgTableGuildOfficial() {}
    
    /// <summary>
    /// The list is readonly and getter-only, and protobuf-net adds decoded rows to it. It is
    /// therefore never null, and merging another message extends it rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableGuildOfficial> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableGuildOfficial>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoTablePbd.TableGuildOfficial> datas
    {
      get { return _datas; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
}
