/*
 * Declares the row type of a table that mixes five uint columns and five byte-array columns,
 * together with a wrapper message holding a repeated list of these rows. Serialization walks the
 * wrapper's datas list and writes each row as a nested message. Reading does the reverse,
 * appending rows to the same list. uint columns equal to 0 and byte columns that are null are
 * omitted on writing, and read back as 0 or null. Unknown fields on either object are kept in its
 * extension store.
 */
namespace ProtoTablePbd
{
  /// <summary>
  /// All ten data columns and tKey are optional, so a partially filled row still serializes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableFortRule")]
  public class TableFortRule : global::ProtoBuf.IExtensible
  {

    private uint _tKey = default(uint);
    /// <summary>
    /// Tag 1000 key is 8000 and needs two varint bytes, while tags 1 to 10 each fit in one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    /// <summary>
    /// This table spells the id column m_ID with tag 1; the name does not affect the wire format,
    /// the tag does.
    /// </summary>
    private uint _m_ID = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ID
    {
      get { return _m_ID; }
      set { _m_ID = value; }
    }
    private uint _m_BuildId = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_BuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_BuildId
    {
      get { return _m_BuildId; }
      set { _m_BuildId = value; }
    }
    /// <summary>
    /// Coordinates are uint, so negative positions cannot be stored; a value like 130 needs two
    /// varint bytes (0x82 0x01) after the key.
    /// </summary>
    private uint _m_Xcoord = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Xcoord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Xcoord
    {
      get { return _m_Xcoord; }
      set { _m_Xcoord = value; }
    }
    /// <summary>
    /// Encoded like m_Xcoord under tag 4; 0 is omitted, so an origin coordinate of 0 is not
    /// written.
    /// </summary>
    private uint _m_Ycoord = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Ycoord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Ycoord
    {
      get { return _m_Ycoord; }
      set { _m_Ycoord = value; }
    }
    /// <summary>
    /// Stored as a plain uint; no value is treated as a flag or range-checked here.
    /// </summary>
    private uint _m_Enable = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Enable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Enable
    {
      get { return _m_Enable; }
      set { _m_Enable = value; }
    }
    /// <summary>
    /// Raw bytes under tag 6 (key 50); this code never parses them.
    /// </summary>
    private byte[] _m_DukeBuff = default(byte[]);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_DukeBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_DukeBuff
    {
      get { return _m_DukeBuff; }
      set { _m_DukeBuff = value; }
    }
    private byte[] _m_MemberBuff = default(byte[]);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_MemberBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_MemberBuff
    {
      get { return _m_MemberBuff; }
      set { _m_MemberBuff = value; }
    }
    /// <summary>
    /// Tags 8 and 9 are byte columns kept as given; setting one stores the caller's array without a
    /// copy.
    /// </summary>
    private byte[] _m_PercentAward = default(byte[]);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_PercentAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_PercentAward
    {
      get { return _m_PercentAward; }
      set { _m_PercentAward = value; }
    }
    private byte[] _m_OneTimeAward = default(byte[]);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_OneTimeAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_OneTimeAward
    {
      get { return _m_OneTimeAward; }
      set { _m_OneTimeAward = value; }
    }
    /// <summary>
    /// Tag 10 keeps a one-byte key (82), since tags up to 15 fit in one byte.
    /// </summary>
    private byte[] _m_name = default(byte[]);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_name
    {
      get { return _m_name; }
      set { _m_name = value; }
    }

    /// <summary>
    /// Lazily created holder for wire fields not matching tags 1 to 10 or 1000.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableFortRule")]
  public class MsgTableFortRule : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Never null and never replaced; rows are added to or removed from this list directly.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableFortRule> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableFortRule>();
    /// <summary>
    /// Each row is emitted as a separate length-delimited entry with key 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoTablePbd.TableFortRule> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
