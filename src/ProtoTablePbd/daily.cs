/*
 * Maps rows of a daily-spending table to protobuf-net and bundles them in a list message. Reading
 * MsgTableDailyConsume adds one TableDailyConsume per encoded entry to datas, and each row holds
 * only uint fields written as varints. Zero fields are not written, and undeclared fields are kept
 * in an extension holder for round-tripping.
 */
namespace ProtoTablePbd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableDailyConsume")]
  public partial class TableDailyConsume : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until a read finds an unknown field number; then it keeps that field's bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private uint _tKey = default(uint);
    /// <summary>
    /// Field 1000's key is the two-byte varint 8000. A value of 0 is omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    private uint _m_Id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Id
    {
      get { return _m_Id; }
      set { _m_Id = value; }
    }
    private uint _m_activityID = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_activityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_activityID
    {
      get { return _m_activityID; }
      set { _m_activityID = value; }
    }
    private uint _m_TotalGold = default(uint);
    /// <summary>
    /// A uint varint, so the range is 0 to 4294967295 with no negative values. For example, 300
    /// encodes as two bytes and 0 as nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_TotalGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_TotalGold
    {
      get { return _m_TotalGold; }
      set { _m_TotalGold = value; }
    }
    private uint _m_RewardId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_RewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_RewardId
    {
      get { return _m_RewardId; }
      set { _m_RewardId = value; }
    }
    private uint _m_price = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_price
    {
      get { return _m_price; }
      set { _m_price = value; }
    }
    /// <summary>
    /// Gives protobuf-net access to the unknown-field holder, creating it only when createIfMissing
    /// is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableDailyConsume")]
  public partial class MsgTableDailyConsume : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Readonly and getter-only, so decoded rows are appended in stream order to this list; an
    /// empty list produces no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableDailyConsume> _datas = new global::System.Collections.Generic.List<TableDailyConsume>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableDailyConsume> datas
    {
      get { return _datas; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
