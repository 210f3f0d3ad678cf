/*
 * Carries a table whose rows pair two uint columns with two byte-array columns, and a wrapper that
 * serializes the full list of rows under field 1. Reading appends each decoded row to the
 * wrapper's datas list. Byte columns are kept exactly as received, and unrecognised fields are
 * stored in each object's extension store so rewriting does not lose them.
 */
namespace ProtoTablePbd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableFuncSwitch")]
  public class TableFuncSwitch : global::ProtoBuf.IExtensible
  {

    private uint _tKey = default(uint);
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    /// <summary>
    /// A value of 0 is treated as the default and is not written, so 0 read back and a missing
    /// field cannot be told apart.
    /// </summary>
    private uint _m_ID = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ID
    {
      get { return _m_ID; }
      set { _m_ID = value; }
    }
    /// <summary>
    /// Bytes kept as is; null means tag 2 was absent, and setting a value stores the given array
    /// reference.
    /// </summary>
    private byte[] _m_Function = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Function", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_Function
    {
      get { return _m_Function; }
      set { _m_Function = value; }
    }
    /// <summary>
    /// Plain uint under tag 3; nothing here limits it to 0 or 1.
    /// </summary>
    private uint _m_Open = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Open
    {
      get { return _m_Open; }
      set { _m_Open = value; }
    }
    /// <summary>
    /// Like m_Function, this stays null unless tag 4 is present.
    /// </summary>
    private byte[] _m_Name = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_Name
    {
      get { return _m_Name; }
      set { _m_Name = value; }
    }

    /// <summary>
    /// Lazily created store for unknown fields; left null until something is placed in it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableFuncSwitch")]
  public class MsgTableFuncSwitch : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Readonly list exposed through a getter only, so decoding always adds to this same list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableFuncSwitch> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableFuncSwitch>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoTablePbd.TableFuncSwitch> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
