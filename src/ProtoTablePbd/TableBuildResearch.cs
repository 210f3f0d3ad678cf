/*
 * Defines the protobuf-net contract for one build-research row, plus a container that carries a
 * whole table of such rows as a single message. When the container is deserialized, each repeated
 * tag-1 entry is read as a length-prefixed row and appended to its list in wire order. Each row
 * fills its properties from their tags. Any tag a row does not know is kept in its extension
 * object and written back out on the next serialize.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using scm = global::System.ComponentModel;

namespace ProtoTablePbd
{
  #region TableBuildResearch
  [global::ProtoBuf.ProtoContract(Name = @"TableBuildResearch")]
  [Serializable]
  public partial class TableBuildResearch : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net uses this parameterless constructor to create rows during deserialization, so
    /// every field starts at 0 until its tag is read.
    /// </summary>
    public TableBuildResearch() {}
    
    private uint _tKey = default(uint);
    /// <summary>
    /// Tag 1000 sits far above the data tags 1 to 5, so new columns can take 6 and upward without
    /// clashing. Zero equals the declared default, so a zero key is left off the wire and reads
    /// back as 0.
    /// </summary>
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
    private uint _m_LabId = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"m_LabId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_LabId
    {
      get { return _m_LabId; }
      set { _m_LabId = value; }
    }
    private uint _m_BuildLevel = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"m_BuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_BuildLevel
    {
      get { return _m_BuildLevel; }
      set { _m_BuildLevel = value; }
    }
    private uint _m_AddPower = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"m_AddPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_AddPower
    {
      get { return _m_AddPower; }
      set { _m_AddPower = value; }
    }
    private float _m_TechAccl = default(float);
    /// <summary>
    /// FixedSize writes the float as four raw bytes whatever its value, unlike the varint uints
    /// above. A value of 0.0 matches the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"m_TechAccl", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_TechAccl
    {
      get { return _m_TechAccl; }
      set { _m_TechAccl = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
  #region MsgTableBuildResearch
  [global::ProtoBuf.ProtoContract(Name = @"MsgTableBuildResearch")]
  [Serializable]
  public partial class MsgTableBuildResearch : global::ProtoBuf.IExtensible
  {
    public MsgTableBuildResearch() {}
    
    /// <summary>
    /// The list is created once and exposed without a setter, so protobuf-net adds decoded rows to
    /// it. Merging into an existing instance appends after the rows already held, and nothing
    /// removes duplicate ids.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableBuildResearch> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableBuildResearch>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoTablePbd.TableBuildResearch> datas
    {
      get { return _datas; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  
}
