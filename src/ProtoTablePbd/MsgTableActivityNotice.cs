/*
 * Models a table whose rows mix two uint columns with six byte-array columns, plus a wrapper that
 * serializes the whole table as one repeated field of those rows. The byte-array columns travel as
 * length-delimited raw bytes and are returned exactly as stored, with no text or time decoding in
 * this code. Unknown fields on either class are parked in that object's extension store and are
 * written out again on the next write.
 */
namespace ProtoTablePbd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableActivityNotice")]
  public class TableActivityNotice : global::ProtoBuf.IExtensible
  {

    private uint _tKey = default(uint);
    /// <summary>
    /// Tag 1000 keeps this column clear of the data columns numbered 1 to 8. Renumbering any tag
    /// would make previously written data land in the wrong member or in the extension store.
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
    /// A null array is not written, and reading a message without tag 2 leaves this null. When
    /// present, it is keyed 18 (2 shifted left 3 bits, plus wire type 2), then its byte count, then
    /// the bytes.
    /// </summary>
    private byte[] _m_PageName = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_PageName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_PageName
    {
      get { return _m_PageName; }
      set { _m_PageName = value; }
    }
    /// <summary>
    /// Numeric column between byte columns; the tag, not the declaration position, decides where it
    /// appears in the encoded data.
    /// </summary>
    private uint _m_PageType = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_PageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_PageType
    {
      get { return _m_PageType; }
      set { _m_PageType = value; }
    }
    /// <summary>
    /// The setter stores the caller's array reference as is, so later edits to that array also
    /// change what this row serializes.
    /// </summary>
    private byte[] _m_PageTexture = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_PageTexture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_PageTexture
    {
      get { return _m_PageTexture; }
      set { _m_PageTexture = value; }
    }
    private byte[] _m_Context = default(byte[]);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Context", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_Context
    {
      get { return _m_Context; }
      set { _m_Context = value; }
    }
    /// <summary>
    /// Begin, end and the time column below are kept as raw bytes, so no ordering or range check
    /// between begin and end is made here.
    /// </summary>
    private byte[] _m_ActNoticeBeginTime = default(byte[]);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_ActNoticeBeginTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_ActNoticeBeginTime
    {
      get { return _m_ActNoticeBeginTime; }
      set { _m_ActNoticeBeginTime = value; }
    }
    private byte[] _m_ActNoticeEndTime = default(byte[]);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_ActNoticeEndTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_ActNoticeEndTime
    {
      get { return _m_ActNoticeEndTime; }
      set { _m_ActNoticeEndTime = value; }
    }
    private byte[] _m_ActNoticeTime = default(byte[]);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_ActNoticeTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_ActNoticeTime
    {
      get { return _m_ActNoticeTime; }
      set { _m_ActNoticeTime = value; }
    }

    /// <summary>
    /// Fields read from the wire with tags other than 1 to 8 and 1000 are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  /// <summary>
  /// Top-level message for this table: a single repeated field holding every row.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableActivityNotice")]
  public class MsgTableActivityNotice : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// No setter exists, so callers change the table by adding to or removing from this list, never
    /// by replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableActivityNotice> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableActivityNotice>();
    /// <summary>
    /// Each row is nested as a length-delimited message; a table with 0 rows writes nothing for
    /// this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoTablePbd.TableActivityNotice> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
