/*
 * Defines protobuf-net contracts for TableEliteMonsterRule rows and their MsgTableEliteMonsterRule
 * wrapper. A row pairs unsigned integer members with several byte-array members. Integers are
 * varints that are omitted when zero. Byte arrays are length-delimited and stay null when absent.
 * The wrapper holds rows in repeated field 1, filled in wire order on read and written in list
 * order. Fields the contract does not declare go into each object's extension store and are
 * written back on reserialization.
 */
namespace ProtoTablePbd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableEliteMonsterRule")]
  public class TableEliteMonsterRule : global::ProtoBuf.IExtensible
  {
    public TableEliteMonsterRule() {}
    
    private uint _tKey = default(uint);
    /// <summary>
    /// tKey is placed at field 1000, well above the row fields 1 to 14. Its tag, 1000 &lt;&lt; 3 =
    /// 8000, encodes as two varint bytes, and any other number would stop existing rows from
    /// filling this member.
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
    private uint _m_Type = default(uint);
    /// <summary>
    /// The uint members use TwosComplement, which for unsigned values is a plain varint. A value of
    /// 100 takes one byte and 300 takes two. Zero equals the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Type
    {
      get { return _m_Type; }
      set { _m_Type = value; }
    }
    private uint _m_Level = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Level
    {
      get { return _m_Level; }
      set { _m_Level = value; }
    }
    private byte[] _m_Name = null;
    /// <summary>
    /// A byte-array member starts as null, and the DefaultValue of null means only a non-null array
    /// is written. After reading, a member whose field was absent is still null, so code using
    /// m_Name or the other arrays must check for that first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] m_Name
    {
      get { return _m_Name; }
      set { _m_Name = value; }
    }
    private byte[] _m_Soilder = null;
    /// <summary>
    /// The member name is kept exactly as spelled because the Name in the attribute is the
    /// contract's field name. Renaming the attribute changes generated schema names, though not the
    /// numeric wire format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Soilder", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] m_Soilder
    {
      get { return _m_Soilder; }
      set { _m_Soilder = value; }
    }
    private uint _m_Size = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_Size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Size
    {
      get { return _m_Size; }
      set { _m_Size = value; }
    }
    private uint _m_Picture = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_Picture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Picture
    {
      get { return _m_Picture; }
      set { _m_Picture = value; }
    }
    private byte[] _m_Formation = null;
    /// <summary>
    /// m_Formation, m_DamagePercent and m_DamageDrop are opaque bytes to this class. It applies no
    /// parsing or validation, so any layout inside them is up to the code that consumes the row.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_Formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] m_Formation
    {
      get { return _m_Formation; }
      set { _m_Formation = value; }
    }
    private uint _m_BaseLevel = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_BaseLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_BaseLevel
    {
      get { return _m_BaseLevel; }
      set { _m_BaseLevel = value; }
    }
    private byte[] _m_DamagePercent = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_DamagePercent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] m_DamagePercent
    {
      get { return _m_DamagePercent; }
      set { _m_DamagePercent = value; }
    }
    private byte[] _m_DamageDrop = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_DamageDrop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] m_DamageDrop
    {
      get { return _m_DamageDrop; }
      set { _m_DamageDrop = value; }
    }
    private uint _m_UniqueDrop = default(uint);
    /// <summary>
    /// m_UniqueDrop is a single uint, unlike the byte-array drop member above. A zero here is
    /// omitted and reads back as zero, the same as a row that never set it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_UniqueDrop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_UniqueDrop
    {
      get { return _m_UniqueDrop; }
      set { _m_UniqueDrop = value; }
    }
    private byte[] _m_Des = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"m_Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] m_Des
    {
      get { return _m_Des; }
      set { _m_Des = value; }
    }
    private uint _m_icon = default(uint);
    /// <summary>
    /// m_icon at number 14 is the highest row field, and everything up to 15 keeps one-byte tags. A
    /// new member numbered 16 or above needs two tag bytes. Reusing 1 to 14 or 1000 would make old
    /// data fill the wrong member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"m_icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_icon
    {
      get { return _m_icon; }
      set { _m_icon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Holds undeclared fields met while reading, so rows keep them when written again.
    /// GetExtensionObject allocates the store only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableEliteMonsterRule")]
  public class MsgTableEliteMonsterRule : global::ProtoBuf.IExtensible
  {
    public MsgTableEliteMonsterRule() {}
    
    /// <summary>
    /// Created once and exposed without a setter, so protobuf-net appends decoded rows to this
    /// list. Deserializing into a wrapper that already holds rows adds to them, which can leave two
    /// rows with the same m_Id or tKey.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableEliteMonsterRule> _datas = new global::System.Collections.Generic.List<TableEliteMonsterRule>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableEliteMonsterRule> datas
    {
      get { return _datas; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
