/*
 * Defines the protobuf-net contract for one table row and a wrapper message that carries a list of
 * such rows, so a whole table is read or written as a single message. On reading, the serializer
 * creates the wrapper and appends each decoded row to its datas list. Each numeric column is a
 * uint sent as a varint. Each class keeps fields it does not recognise in a lazily created
 * extension object.
 */
namespace ProtoTablePbd
{
  /// <summary>
  /// Every member is optional on the wire, so a row decoded from a message that lacks a field keeps
  /// that field at its initial 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableAccumulateConsume")]
  public class TableAccumulateConsume : global::ProtoBuf.IExtensible
  {

    private uint _tKey = default(uint);
    /// <summary>
    /// Tag 1000 is far above the other tags, so its key (1000 shifted left 3 bits with wire type 0,
    /// giving 8000) needs two varint bytes, while tags 1 to 15 fit in one. Because the declared
    /// default is 0, a value of 0 is left out of the output.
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
    private uint _m_activityID = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_activityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_activityID
    {
      get { return _m_activityID; }
      set { _m_activityID = value; }
    }
    /// <summary>
    /// TwosComplement here means a plain unsigned varint: 300 is written as bytes 0xAC 0x02, and
    /// values of 2^28 or more take five bytes.
    /// </summary>
    private uint _m_TotalGold = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_TotalGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_TotalGold
    {
      get { return _m_TotalGold; }
      set { _m_TotalGold = value; }
    }
    private uint _m_RewardId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_RewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_RewardId
    {
      get { return _m_RewardId; }
      set { _m_RewardId = value; }
    }
    private uint _m_price = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_price
    {
      get { return _m_price; }
      set { _m_price = value; }
    }

    /// <summary>
    /// Holds wire fields whose tags match no member of this class, so they are written back out
    /// rather than dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extensible.GetExtensionObject creates the store only when createIfMissing is true, so the
    /// field stays null for rows that never carried unknown data.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableAccumulateConsume")]
  public class MsgTableAccumulateConsume : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Created once and readonly, so datas is never null and the serializer fills this same list
    /// rather than assigning a new one; merging into a wrapper that already holds rows appends
    /// after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableAccumulateConsume> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableAccumulateConsume>();
    /// <summary>
    /// Repeated field 1, not packed: each row is written as its own length-prefixed entry with key
    /// 10 (field 1, wire type 2).
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoTablePbd.TableAccumulateConsume> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
