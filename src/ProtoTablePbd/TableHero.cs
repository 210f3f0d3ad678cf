/*
 * Pairs a hero row (an id, a raw byte name label, a skill id and the tKey) with a message that
 * holds a list of such rows under repeated tag 1. The container decodes each tag-1 entry into a
 * new row and appends it. Each row keeps tags it does not declare in its extension object for
 * re-output.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using scm = global::System.ComponentModel;

namespace ProtoTablePbd
{
  #region TableHero
  [global::ProtoBuf.ProtoContract(Name = @"TableHero")]
  [Serializable]
  public partial class TableHero : global::ProtoBuf.IExtensible
  {
    public TableHero() {}
    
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
    private byte[] _m_NameLabel = null;
    /// <summary>
    /// The label travels as length-prefixed bytes and stays undecoded here. A missing label leaves
    /// null, and a null label is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"m_NameLabel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_NameLabel
    {
      get { return _m_NameLabel; }
      set { _m_NameLabel = value; }
    }
    private uint _m_SkillId = default(uint);
    /// <summary>
    /// A skill id of 0 equals the declared default and is dropped on write, so 0 doubles as "no
    /// value" when read back.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"m_SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_SkillId
    {
      get { return _m_SkillId; }
      set { _m_SkillId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region MsgTableHero
  [global::ProtoBuf.ProtoContract(Name = @"MsgTableHero")]
  [Serializable]
  public partial class MsgTableHero : global::ProtoBuf.IExtensible
  {
    public MsgTableHero() {}
    
    /// <summary>
    /// protobuf-net adds decoded rows to this getter-only list. Reading into an instance that
    /// already holds rows appends to them, with no duplicate check.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableHero> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableHero>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoTablePbd.TableHero> datas
    {
      get { return _datas; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
}
