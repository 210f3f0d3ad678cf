/*
 * Defines protobuf-net contracts for seven kinds of table row, plus seven wrapper messages that
 * each carry a repeated list of one row kind under field 1. Each row keeps its values in private
 * backing fields behind plain get/set properties. The tag number and DataFormat on each property
 * fix the wire layout, so writer and reader must agree on them; property names can differ without
 * breaking the bytes. To read, a caller deserializes a wrapper and walks its datas list; the
 * serializer fills the list and each row in place. Each class also keeps a lazily created
 * extension store, so fields with tags it does not declare survive a read and write round trip.
 */
namespace ProtoTablePbd {
  /// <summary>
  /// Row contract for the TableMonsterFormation message. The Name on ProtoContract sets the message
  /// name used in a generated schema, not the wire bytes, which carry only tags and values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableMonsterFormation")]
  public class TableMonsterFormation : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The backing field starts at default(uint), which is 0, matching the DefaultValue attribute
    /// below. Because protobuf-net skips non-required members that equal their DefaultValue, a
    /// freshly built row writes no bytes for this field until it is given a nonzero value.
    /// </summary>
    private uint _tKey = default(uint);
    /// <summary>
    /// Tag 1000 sits far above the data tags, so its key is two bytes instead of one. With wire
    /// type 0 the key is (1000 &lt;&lt; 3) | 0 = 8000, written as the varint bytes 0xC0 0x3E,
    /// followed by the value's own varint. TwosComplement on a uint gives a plain varint, not
    /// zigzag, so 0 to 127 take one byte and uint.MaxValue takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    /// <summary>
    /// Worked example: m_Id = 300 is written as key 0x08 (tag 1, wire type 0), then 0xAC 0x02,
    /// three bytes in all. m_Id = 0 writes nothing, and reading a message without tag 1 leaves the
    /// field at 0.
    /// </summary>
    private uint _m_Id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Id
    {
      get { return _m_Id; }
      set { _m_Id = value; }
    }
    /// <summary>
    /// m_Position1 through m_Position6 take tags 2 to 7 in order. A position left at 0 is omitted
    /// on write and read back as 0, so a reader cannot tell an unset position from one set to 0.
    /// </summary>
    private uint _m_Position1 = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Position1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Position1
    {
      get { return _m_Position1; }
      set { _m_Position1 = value; }
    }
    private uint _m_Position2 = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Position2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Position2
    {
      get { return _m_Position2; }
      set { _m_Position2 = value; }
    }
    private uint _m_Position3 = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Position3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Position3
    {
      get { return _m_Position3; }
      set { _m_Position3 = value; }
    }
    private uint _m_Position4 = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Position4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Position4
    {
      get { return _m_Position4; }
      set { _m_Position4 = value; }
    }
    private uint _m_Position5 = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_Position5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Position5
    {
      get { return _m_Position5; }
      set { _m_Position5 = value; }
    }
    private uint _m_Position6 = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_Position6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Position6
    {
      get { return _m_Position6; }
      set { _m_Position6 = value; }
    }
    /// <summary>
    /// Stays null until the serializer or a caller asks for it with createIfMissing set to true; it
    /// holds the raw bytes of any field whose tag this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. The Extensible helper receives the field by ref: when createIfMissing is true and
    /// the field is null, it creates a new extension and stores it back; otherwise it returns the
    /// current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper message whose only declared content is a list of TableMonsterFormation rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableMonsterFormation")]
  public class MsgTableMonsterFormation : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created with the wrapper and the field is readonly, so datas is never null and
    /// cannot be replaced. protobuf-net adds decoded rows to this same instance, so deserializing
    /// into a wrapper that already holds rows appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableMonsterFormation> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableMonsterFormation>();
    /// <summary>
    /// Each element is written as its own length-delimited field: key 0x0A (tag 1, wire type 2),
    /// then the row's byte length as a varint, then the row's bytes. List order is kept. An empty
    /// list writes nothing, so an empty wrapper with no extension data serializes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoTablePbd.TableMonsterFormation> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row contract for TableBuildTradingPost. It mixes varint uint fields with two fixed-size float
  /// fields, m_Rate and m_SpeedUp.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableBuildTradingPost")]
  public class TableBuildTradingPost : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same two-byte key 0xC0 0x3E as every other tKey in these rows, since all use tag 1000 with
    /// varint encoding.
    /// </summary>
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
    private uint _m_LabId = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_LabId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_LabId
    {
      get { return _m_LabId; }
      set { _m_LabId = value; }
    }
    private uint _m_BuildLevel = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_BuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_BuildLevel
    {
      get { return _m_BuildLevel; }
      set { _m_BuildLevel = value; }
    }
    private uint _m_AddPower = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_AddPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_AddPower
    {
      get { return _m_AddPower; }
      set { _m_AddPower = value; }
    }
    /// <summary>
    /// Float fields start at 0.0f, and that is also their DefaultValue, so an unset rate is left
    /// out of the output.
    /// </summary>
    private float _m_Rate = default(float);
    /// <summary>
    /// FixedSize on a float means wire type 5: the key is (5 &lt;&lt; 3) | 5 = 45 (0x2D), followed
    /// by four little-endian IEEE 754 bytes. A nonzero m_Rate therefore always costs five bytes,
    /// whatever its magnitude.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_Rate
    {
      get { return _m_Rate; }
      set { _m_Rate = value; }
    }
    /// <summary>
    /// Tag 6 keeps varint encoding; only tags 5 and 7 in this row are fixed-size.
    /// </summary>
    private uint _m_ResNum = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_ResNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ResNum
    {
      get { return _m_ResNum; }
      set { _m_ResNum = value; }
    }
    /// <summary>
    /// Same encoding as m_Rate under tag 7, so its key byte is (7 &lt;&lt; 3) | 5 = 61 (0x3D).
    /// </summary>
    private float _m_SpeedUp = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_SpeedUp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_SpeedUp
    {
      get { return _m_SpeedUp; }
      set { _m_SpeedUp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper carrying a repeated list of TableBuildTradingPost rows under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableBuildTradingPost")]
  public class MsgTableBuildTradingPost : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and created up front, so datas is never null; reads append rows to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableBuildTradingPost> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableBuildTradingPost>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoTablePbd.TableBuildTradingPost> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row contract for TableActivityExchange, with data tags 1 through 12 plus tKey.
  /// m_ExchangeItemID is the only field that is not a uint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableActivityExchange")]
  public class TableActivityExchange : global::ProtoBuf.IExtensible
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
    private uint _m_ContentType = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_ContentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ContentType
    {
      get { return _m_ContentType; }
      set { _m_ContentType = value; }
    }
    private uint _m_ItemID = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ItemID
    {
      get { return _m_ItemID; }
      set { _m_ItemID = value; }
    }
    private uint _m_Star = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Star
    {
      get { return _m_Star; }
      set { _m_Star = value; }
    }
    private uint _m_Level = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Level
    {
      get { return _m_Level; }
      set { _m_Level = value; }
    }
    private uint _m_Num = default(uint);
    /// <summary>
    /// Tags 1 to 15 all fit in a one-byte key, so each nonzero uint here costs one key byte plus
    /// its varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Num
    {
      get { return _m_Num; }
      set { _m_Num = value; }
    }
    /// <summary>
    /// A byte array starts null, and null is its DefaultValue, so an unset array is not written.
    /// When tag 7 is absent from the input, the field stays null, and code that reads it must
    /// handle that.
    /// </summary>
    private byte[] _m_ExchangeItemID = null;
    /// <summary>
    /// DataFormat.Default on byte[] gives wire type 2: key (7 &lt;&lt; 3) | 2 = 58 (0x3A), then the
    /// length as a varint, then the bytes copied unchanged. The serializer does not interpret their
    /// content.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_ExchangeItemID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_ExchangeItemID
    {
      get { return _m_ExchangeItemID; }
      set { _m_ExchangeItemID = value; }
    }
    private uint _m_IndexType = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_IndexType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_IndexType
    {
      get { return _m_IndexType; }
      set { _m_IndexType = value; }
    }
    private uint _m_Order = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_Order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Order
    {
      get { return _m_Order; }
      set { _m_Order = value; }
    }
    private uint _m_MaxBuyTime = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_MaxBuyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_MaxBuyTime
    {
      get { return _m_MaxBuyTime; }
      set { _m_MaxBuyTime = value; }
    }
    private uint _m_ActivityID = default(uint);
    /// <summary>
    /// m_ActivityID (tag 11) is a separate field from m_Id (tag 1); both are plain varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_ActivityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ActivityID
    {
      get { return _m_ActivityID; }
      set { _m_ActivityID = value; }
    }
    private uint _m_VIP = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_VIP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_VIP
    {
      get { return _m_VIP; }
      set { _m_VIP = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper carrying a repeated list of TableActivityExchange rows under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableActivityExchange")]
  public class MsgTableActivityExchange : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Never null. Deserialization adds to this instance, so reusing a wrapper for a second read
    /// keeps the earlier rows.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableActivityExchange> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableActivityExchange>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoTablePbd.TableActivityExchange> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row contract for TableTurret. Its id property is spelled m_ID rather than m_Id, but only the
  /// tag reaches the wire, so tag 1 decodes the same way as in the other rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableTurret")]
  public class TableTurret : global::ProtoBuf.IExtensible
  {
    private uint _tKey = default(uint);
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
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
    /// m_Xcoord and m_Ycoord are unsigned varints. A coordinate of 0 is omitted, and values up to
    /// 127 take one byte after the key.
    /// </summary>
    private uint _m_Xcoord = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Xcoord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Xcoord
    {
      get { return _m_Xcoord; }
      set { _m_Xcoord = value; }
    }
    private uint _m_Ycoord = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Ycoord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Ycoord
    {
      get { return _m_Ycoord; }
      set { _m_Ycoord = value; }
    }
    private uint _m_SurfaceType = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_SurfaceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_SurfaceType
    {
      get { return _m_SurfaceType; }
      set { _m_SurfaceType = value; }
    }
    /// <summary>
    /// Raw bytes under tag 6, key 0x32 (6 &lt;&lt; 3 | 2); null when the input lacks the field.
    /// </summary>
    private byte[] _m_name = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_name
    {
      get { return _m_name; }
      set { _m_name = value; }
    }
    /// <summary>
    /// Tag 7 with wire type 2, key 0x3A. Like m_name, it is carried as opaque bytes and not decoded
    /// here.
    /// </summary>
    private byte[] _m_RangeId = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_RangeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_RangeId
    {
      get { return _m_RangeId; }
      set { _m_RangeId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper carrying a repeated list of TableTurret rows under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableTurret")]
  public class MsgTableTurret : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly list filled in place during deserialization; each element arrives as one
    /// length-delimited tag-1 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableTurret> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableTurret>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoTablePbd.TableTurret> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row contract for TableOnlineReward. It has just two data fields, and no m_Id, so tag 1 here
  /// holds m_coreLevel.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableOnlineReward")]
  public class TableOnlineReward : global::ProtoBuf.IExtensible
  {
    private uint _tKey = default(uint);
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    /// <summary>
    /// A row whose m_coreLevel is 0 writes no tag-1 entry, so lookups keyed on this field read 0
    /// for both an explicit 0 and a missing value.
    /// </summary>
    private uint _m_coreLevel = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_coreLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_coreLevel
    {
      get { return _m_coreLevel; }
      set { _m_coreLevel = value; }
    }
    /// <summary>
    /// Varint under tag 2, key byte 0x10.
    /// </summary>
    private uint _m_normaldrop = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_normaldrop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_normaldrop
    {
      get { return _m_normaldrop; }
      set { _m_normaldrop = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper carrying a repeated list of TableOnlineReward rows under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableOnlineReward")]
  public class MsgTableOnlineReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Never null and never replaced; rows decoded from the stream are appended in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableOnlineReward> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableOnlineReward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoTablePbd.TableOnlineReward> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row contract for TableSandWar, mixing uint fields with three opaque byte-array fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableSandWar")]
  public class TableSandWar : global::ProtoBuf.IExtensible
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
    private uint _m_Type = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Type
    {
      get { return _m_Type; }
      set { _m_Type = value; }
    }
    /// <summary>
    /// m_FrontSandId is a byte array under tag 3, while m_NextSandId below is a single uint. A
    /// schema change that swapped either one's type would change its wire type and break decoding
    /// of existing data.
    /// </summary>
    private byte[] _m_FrontSandId = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_FrontSandId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_FrontSandId
    {
      get { return _m_FrontSandId; }
      set { _m_FrontSandId = value; }
    }
    /// <summary>
    /// Varint under tag 4, key byte 0x20; 0 is omitted on write.
    /// </summary>
    private uint _m_NextSandId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_NextSandId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_NextSandId
    {
      get { return _m_NextSandId; }
      set { _m_NextSandId = value; }
    }
    /// <summary>
    /// Length-delimited bytes under tag 5, key 0x2A; null when absent.
    /// </summary>
    private byte[] _m_HaveChapterId = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_HaveChapterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_HaveChapterId
    {
      get { return _m_HaveChapterId; }
      set { _m_HaveChapterId = value; }
    }
    private uint _m_Number = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_Number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Number
    {
      get { return _m_Number; }
      set { _m_Number = value; }
    }
    /// <summary>
    /// Length-delimited bytes under tag 7, key 0x3A, passed through without decoding.
    /// </summary>
    private byte[] _m_Rewards = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_Rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_Rewards
    {
      get { return _m_Rewards; }
      set { _m_Rewards = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper carrying a repeated list of TableSandWar rows under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableSandWar")]
  public class MsgTableSandWar : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly list that deserialization appends to; never null, even when the input holds no
    /// rows.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableSandWar> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableSandWar>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoTablePbd.TableSandWar> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Row contract for TableMapBuilding, the smallest row here besides TableOnlineReward. Worked
  /// example: m_Id = 5, m_Size = 2 and tKey = 0 encode as 0x08 0x05 0x10 0x02, four bytes, with
  /// tKey omitted because it equals its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableMapBuilding")]
  public class TableMapBuilding : global::ProtoBuf.IExtensible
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
    /// Varint under tag 2, key 0x10. A size of 0 is not written and reads back as 0.
    /// </summary>
    private uint _m_Size = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Size
    {
      get { return _m_Size; }
      set { _m_Size = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper carrying a repeated list of TableMapBuilding rows under tag 1. Holding the four-byte
  /// row from the example above, it serializes to 0x0A 0x04 followed by those four bytes, six bytes
  /// in total.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableMapBuilding")]
  public class MsgTableMapBuilding : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created once and exposed without a setter, so callers add rows to datas directly before
    /// serializing, and reads append to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableMapBuilding> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableMapBuilding>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoTablePbd.TableMapBuilding> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
