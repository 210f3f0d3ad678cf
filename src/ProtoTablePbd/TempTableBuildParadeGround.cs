/*
 * Defines protobuf-net contracts for TableBuildParadeGround rows and their
 * MsgTableBuildParadeGround wrapper. A row is a tKey and five unsigned integers, all
 * varint-encoded. The wrapper keeps the rows in a read-only list at field 1, which deserialization
 * fills in wire order and serialization writes in list order.
 */
namespace ProtoTablePbd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableBuildParadeGround")]
  public class TableBuildParadeGround : global::ProtoBuf.IExtensible
  {
    public TableBuildParadeGround() {}
    
    private uint _tKey = default(uint);
    /// <summary>
    /// Field 1000 keeps the key's number away from the row fields. Its two-byte tag (8000) must
    /// stay as it is for existing data to keep decoding.
    /// </summary>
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
    private uint _m_LabId = default(uint);
    /// <summary>
    /// Row fields 1 to 5 are all below 16, so each tag fits in one byte. m_LabId takes number 2
    /// here, where TableBuildCore has m_BuildId, so numbers mean different things in the two
    /// contracts.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_LabId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_LabId
    {
      get { return _m_LabId; }
      set { _m_LabId = value; }
    }
    private uint _m_BuildLevel = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_BuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_BuildLevel
    {
      get { return _m_BuildLevel; }
      set { _m_BuildLevel = value; }
    }
    private uint _m_AddPower = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_AddPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_AddPower
    {
      get { return _m_AddPower; }
      set { _m_AddPower = value; }
    }
    private uint _m_ArmyLimit = default(uint);
    /// <summary>
    /// A zero uint is omitted on write and comes back as zero from the field initializer, so a
    /// missing m_ArmyLimit reads the same as an explicit zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_ArmyLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ArmyLimit
    {
      get { return _m_ArmyLimit; }
      set { _m_ArmyLimit = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Stores fields this contract does not declare, created lazily by GetExtensionObject only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableBuildParadeGround")]
  public class MsgTableBuildParadeGround : global::ProtoBuf.IExtensible
  {
    public MsgTableBuildParadeGround() {}
    
    /// <summary>
    /// The list has no setter, so protobuf-net adds decoded rows to this instance. Reusing a
    /// populated wrapper for a second read appends rows instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableBuildParadeGround> _datas = new global::System.Collections.Generic.List<TableBuildParadeGround>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableBuildParadeGround> datas
    {
      get { return _datas; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
