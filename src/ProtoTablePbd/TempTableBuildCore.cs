/*
 * Defines protobuf-net contracts for one table's rows. TableBuildCore holds a row as unsigned
 * integers plus one float. MsgTableBuildCore carries the rows in a repeated field numbered 1.
 * Readers deserialize the wrapper and walk datas in wire order, and writers fill that list and
 * serialize the wrapper. Fields that neither class declares are kept in the object's extension
 * store, so they survive a read and write round trip.
 */
namespace ProtoTablePbd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableBuildCore")]
  public class TableBuildCore : global::ProtoBuf.IExtensible
  {
    public TableBuildCore() {}
    
    /// <summary>
    /// tKey uses field number 1000 instead of following the row fields. Its tag (1000 &lt;&lt; 3 =
    /// 8000) needs two varint bytes, while numbers 1 to 15 fit in one. Renumbering it would stop
    /// existing data from decoding into this member.
    /// </summary>
    private uint _tKey = default(uint);
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    private uint _m_Id = default(uint);
    /// <summary>
    /// A DefaultValue of zero lets protobuf-net skip a non-required member whose value equals it. A
    /// zero m_Id is not written and reads back as zero from the field initializer, so absent and
    /// explicit zero look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Id
    {
      get { return _m_Id; }
      set { _m_Id = value; }
    }
    private uint _m_BuildId = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_BuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_BuildId
    {
      get { return _m_BuildId; }
      set { _m_BuildId = value; }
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
    private float _m_AccelerateMarch = default(float);
    /// <summary>
    /// FixedSize stores the float as four raw bytes behind tag (5 &lt;&lt; 3) | 5 = 45, so a
    /// nonzero value costs five bytes whatever its size. A value of 0f matches the default and is
    /// omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_AccelerateMarch", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_AccelerateMarch
    {
      get { return _m_AccelerateMarch; }
      set { _m_AccelerateMarch = value; }
    }
    private uint _m_ArmyNumber = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_ArmyNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ArmyNumber
    {
      get { return _m_ArmyNumber; }
      set { _m_ArmyNumber = value; }
    }
    private uint _m_HelpTime = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_HelpTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_HelpTime
    {
      get { return _m_HelpTime; }
      set { _m_HelpTime = value; }
    }
    /// <summary>
    /// Holds fields read from the wire whose numbers this contract does not declare.
    /// GetExtensionObject creates the store lazily, and only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableBuildCore")]
  public class MsgTableBuildCore : global::ProtoBuf.IExtensible
  {
    public MsgTableBuildCore() {}
    
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net adds decoded rows to it.
    /// Deserializing into an instance that already has rows appends to them rather than replacing
    /// them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableBuildCore> _datas = new global::System.Collections.Generic.List<TableBuildCore>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableBuildCore> datas
    {
      get { return _datas; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
