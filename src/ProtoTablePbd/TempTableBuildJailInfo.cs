/*
 * Defines protobuf-net contracts for TableBuildJailInfo rows and for their wrapper,
 * MsgTableBuildJailInfo, which holds the rows in repeated field 1. A row mixes an unsigned key and
 * id, signed integers and one byte array. Rows are decoded into the wrapper's datas list in wire
 * order and encoded from it in list order. Undeclared fields are kept per object in the extension
 * store.
 */
namespace ProtoTablePbd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableBuildJailInfo")]
  public class TableBuildJailInfo : global::ProtoBuf.IExtensible
  {
    public TableBuildJailInfo() {}
    
    private uint _tKey = default(uint);
    /// <summary>
    /// tKey sits at field 1000, apart from the row fields 1 to 6, and its tag takes two bytes (8000
    /// as a varint). Changing the number breaks decoding of data that was written with it.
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
    private int _m_PlayerlvlLower = default(int);
    /// <summary>
    /// TwosComplement on an int is a plain varint with no ZigZag step. A value of 5 takes one byte,
    /// but -1 is sign-extended to ten bytes. Switching this member to ZigZag would change how
    /// existing bytes decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_PlayerlvlLower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int m_PlayerlvlLower
    {
      get { return _m_PlayerlvlLower; }
      set { _m_PlayerlvlLower = value; }
    }
    private int _m_PlayerlvlUpper = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_PlayerlvlUpper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int m_PlayerlvlUpper
    {
      get { return _m_PlayerlvlUpper; }
      set { _m_PlayerlvlUpper = value; }
    }
    /// <summary>
    /// The byte array defaults to null, so a row without field 4 on the wire keeps null here, and
    /// readers must check for it. The bytes are passed through as they are, with no parsing in this
    /// class.
    /// </summary>
    private byte[] _m_zone1cvalue = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_zone1cvalue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] m_zone1cvalue
    {
      get { return _m_zone1cvalue; }
      set { _m_zone1cvalue = value; }
    }
    private int _m_RansomCoef = default(int);
    /// <summary>
    /// A zero coefficient equals the default, so it is not written, and it cannot be told apart
    /// from a missing one after reading.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_RansomCoef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int m_RansomCoef
    {
      get { return _m_RansomCoef; }
      set { _m_RansomCoef = value; }
    }
    private int _m_OfferCoef = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_OfferCoef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int m_OfferCoef
    {
      get { return _m_OfferCoef; }
      set { _m_OfferCoef = value; }
    }
    /// <summary>
    /// Collects unknown fields so that reserializing a row written by a newer contract keeps them.
    /// The store stays null until something asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableBuildJailInfo")]
  public class MsgTableBuildJailInfo : global::ProtoBuf.IExtensible
  {
    public MsgTableBuildJailInfo() {}
    
    /// <summary>
    /// The serializer appends rows as they arrive, so datas follows file order rather than m_Id or
    /// tKey order. Nothing here rejects duplicate ids.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableBuildJailInfo> _datas = new global::System.Collections.Generic.List<TableBuildJailInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableBuildJailInfo> datas
    {
      get { return _datas; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
