/*
 * Defines a row of five uint columns, tKey included, and a wrapper that holds a list of such rows
 * as a single protobuf-net message. Each column is an unsigned varint that is omitted when it
 * equals 0. The wrapper's datas list receives rows as they are decoded, and both classes keep
 * unknown fields in an extension object.
 */
namespace ProtoTablePbd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableGuildTechReward")]
  public class TableGuildTechReward : global::ProtoBuf.IExtensible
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
    /// Tags 1 to 4 fit in one key byte each; 0 in any of them is not written.
    /// </summary>
    private uint _m_Type = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Type
    {
      get { return _m_Type; }
      set { _m_Type = value; }
    }
    /// <summary>
    /// A uint order value; this code does not sort or check rows by it.
    /// </summary>
    private uint _m_Order = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Order
    {
      get { return _m_Order; }
      set { _m_Order = value; }
    }
    /// <summary>
    /// Stored as a plain number; an id of 200 is sent as varint bytes 0xC8 0x01 after key 32.
    /// </summary>
    private uint _m_DropId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_DropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_DropId
    {
      get { return _m_DropId; }
      set { _m_DropId = value; }
    }

    /// <summary>
    /// Holds wire fields whose tags are not 1 to 4 or 1000, so a later write emits them again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableGuildTechReward")]
  public class MsgTableGuildTechReward : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Created once; the serializer appends decoded rows here rather than replacing the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableGuildTechReward> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableGuildTechReward>();
    /// <summary>
    /// Rows are written one after another as length-delimited entries with key 10; an empty list
    /// writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoTablePbd.TableGuildTechReward> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
