/*
 * Describes rows of a table with one uint identifier column and four byte-array columns, and a
 * wrapper that sends the whole table as repeated field 1. Reading builds the wrapper, then decodes
 * each row and appends it to datas. Byte columns are handed back undecoded, and unrecognised
 * fields go to the extension object so a read followed by a write keeps them.
 */
namespace ProtoTablePbd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableActivityVoteTime")]
  public class TableActivityVoteTime : global::ProtoBuf.IExtensible
  {

    private uint _tKey = default(uint);
    /// <summary>
    /// Tag 1000 encodes as a two-byte key (value 8000), unlike tags 1 to 5 below, which each take
    /// one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    /// <summary>
    /// In this row the byte column takes tag 1 and m_Id takes tag 2; the tags, not the member
    /// names, must agree with the data being read.
    /// </summary>
    private byte[] _m_ExchangeRate = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_ExchangeRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_ExchangeRate
    {
      get { return _m_ExchangeRate; }
      set { _m_ExchangeRate = value; }
    }
    /// <summary>
    /// A value of 0 matches the declared default and is omitted; 0 read back and an absent field
    /// look the same.
    /// </summary>
    private uint _m_Id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Id
    {
      get { return _m_Id; }
      set { _m_Id = value; }
    }
    /// <summary>
    /// The begin, end and award columns are independent byte arrays; nothing here relates one to
    /// another.
    /// </summary>
    private byte[] _m_VoteBeginTime = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_VoteBeginTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_VoteBeginTime
    {
      get { return _m_VoteBeginTime; }
      set { _m_VoteBeginTime = value; }
    }
    private byte[] _m_VoteEndTime = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_VoteEndTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_VoteEndTime
    {
      get { return _m_VoteEndTime; }
      set { _m_VoteEndTime = value; }
    }
    /// <summary>
    /// Null when tag 5 is absent; an array set here is serialized by reference, without a copy.
    /// </summary>
    private byte[] _m_AwardTime = default(byte[]);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_AwardTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public byte[] m_AwardTime
    {
      get { return _m_AwardTime; }
      set { _m_AwardTime = value; }
    }

    /// <summary>
    /// Extension storage, allocated only when unknown data is actually read or requested with
    /// createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableActivityVoteTime")]
  public class MsgTableActivityVoteTime : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Readonly and created up front, so datas is never null and decoded rows are appended to this
    /// same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableActivityVoteTime> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableActivityVoteTime>();
    /// <summary>
    /// Each row becomes one length-prefixed entry under field 1, keyed 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoTablePbd.TableActivityVoteTime> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
