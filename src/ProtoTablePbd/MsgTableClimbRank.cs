/*
 * Defines a three-column numeric row plus tKey, and a wrapper that reads and writes a list of
 * those rows as a single message. Every column is a uint encoded as a varint and left out of the
 * output when it is 0. Rows arrive through the wrapper's datas list, and each object keeps
 * unrecognised fields in its own extension store.
 */
namespace ProtoTablePbd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableClimbRank")]
  public class TableClimbRank : global::ProtoBuf.IExtensible
  {

    private uint _tKey = default(uint);
    /// <summary>
    /// A 0 here is never written, so a row whose tKey is 0 reads back with tKey 0 and nothing on
    /// the wire for it.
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
    /// <summary>
    /// uint, so it cannot go negative; an encoded value such as 5 costs two bytes in total, key 16
    /// then 5.
    /// </summary>
    private uint _m_Order = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Order
    {
      get { return _m_Order; }
      set { _m_Order = value; }
    }
    /// <summary>
    /// Same encoding as m_Order, under tag 3 (key 24).
    /// </summary>
    private uint _m_Award = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Award
    {
      get { return _m_Award; }
      set { _m_Award = value; }
    }

    /// <summary>
    /// Unrecognised fields land here and are emitted again on serialization, keeping data written
    /// with extra columns intact.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableClimbRank")]
  public class MsgTableClimbRank : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// datas has only a getter over this readonly list, so the table is edited in place;
    /// deserializing into a wrapper that already has rows appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableClimbRank> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableClimbRank>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoTablePbd.TableClimbRank> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
