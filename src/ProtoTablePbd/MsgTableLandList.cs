/*
 * Models rows of a table with two uint columns plus tKey and four byte-array columns, and a
 * wrapper that reads and writes the whole list of rows as one message. Rows are decoded in
 * sequence and appended to the wrapper's datas list. uint columns equal to 0 and byte columns that
 * are null are left out when writing. Fields with unrecognised tags are kept in the extension
 * object of whichever class read them.
 */
namespace ProtoTablePbd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableLandList")]
  public class TableLandList : global::ProtoBuf.IExtensible
  {

    private uint _tKey = default(uint);
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    private uint _m_Id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Id
    {
      get { return _m_Id; }
      set { _m_Id = value; }
    }
    /// <summary>
    /// uint level requirement; 0 is both the default and an omitted value, and nothing here
    /// compares it with any level.
    /// </summary>
    private uint _m_NeedPlayerLevel = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_NeedPlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_NeedPlayerLevel
    {
      get { return _m_NeedPlayerLevel; }
      set { _m_NeedPlayerLevel = value; }
    }
    /// <summary>
    /// Raw bytes under tag 3 (key 26); this code keeps them unparsed and does no condition
    /// evaluation.
    /// </summary>
    private byte[] _m_UnlockCondition = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_UnlockCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_UnlockCondition
    {
      get { return _m_UnlockCondition; }
      set { _m_UnlockCondition = value; }
    }
    /// <summary>
    /// Null unless tag 4 was read or a value was set; assigning stores the given array without a
    /// copy.
    /// </summary>
    private byte[] _m_NeedItem = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_NeedItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_NeedItem
    {
      get { return _m_NeedItem; }
      set { _m_NeedItem = value; }
    }
    /// <summary>
    /// Another raw byte column, tag 5; any inner structure is left to whoever reads these bytes.
    /// </summary>
    private byte[] _m_Lands = default(byte[]);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Lands", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_Lands
    {
      get { return _m_Lands; }
      set { _m_Lands = value; }
    }
    /// <summary>
    /// Tag 6 byte column; null is not written, so clearing it removes it from the output.
    /// </summary>
    private byte[] _m_TreePrefab = default(byte[]);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_TreePrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_TreePrefab
    {
      get { return _m_TreePrefab; }
      set { _m_TreePrefab = value; }
    }

    /// <summary>
    /// Extension store for unknown fields, created only on demand through GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableLandList")]
  public class MsgTableLandList : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Readonly and never null, so decoded rows accumulate in this one list; merging into a filled
    /// wrapper adds rows after the existing ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableLandList> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableLandList>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoTablePbd.TableLandList> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
