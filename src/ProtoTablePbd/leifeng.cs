/*
 * Maps each row of a lottery-cost table to protobuf-net, with a wrapper message whose datas list
 * holds all rows. Deserializing MsgTableLotteryExpend creates one TableLotteryExpend per field 1
 * entry and copies its uint varint fields into properties. Fields left at 0 are omitted on write,
 * and unknown fields are kept in an extension holder.
 */
namespace ProtoTablePbd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableLotteryExpend")]
  public partial class TableLotteryExpend : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until an unknown field number is read; it carries that data through to the next write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private uint _tKey = default(uint);
    /// <summary>
    /// Tag 1000 gives the two-byte key 8000. Zero is treated as the default and not written.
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
    private uint _m_LotteryTime = default(uint);
    /// <summary>
    /// An unsigned varint holding 0 to 4294967295. A row that omits it reads back as 0, the same as
    /// one that stored 0 explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_LotteryTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_LotteryTime
    {
      get { return _m_LotteryTime; }
      set { _m_LotteryTime = value; }
    }
    private uint _m_CostMoney = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_CostMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_CostMoney
    {
      get { return _m_CostMoney; }
      set { _m_CostMoney = value; }
    }
    private uint _m_DropID = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_DropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_DropID
    {
      get { return _m_DropID; }
      set { _m_DropID = value; }
    }
    private uint _m_PointReward = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_PointReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_PointReward
    {
      get { return _m_PointReward; }
      set { _m_PointReward = value; }
    }
    /// <summary>
    /// Called by protobuf-net to get or, when createIfMissing is true, create the unknown-field
    /// holder.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableLotteryExpend")]
  public partial class MsgTableLotteryExpend : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Getter-only readonly list, so protobuf-net adds rows into it in the order they are read
    /// rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableLotteryExpend> _datas = new global::System.Collections.Generic.List<TableLotteryExpend>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableLotteryExpend> datas
    {
      get { return _datas; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
