/*
 * Defines protobuf-net message contracts for four kinds of table rows, plus a wrapper message for
 * each kind that carries a repeated list of those rows under field 1. Each row type exposes its
 * columns as plain get/set properties over private fields. Unsigned columns are encoded as
 * varints, float columns as 4-byte fixed values, and some columns are held as raw byte arrays that
 * nothing here decodes. A reader deserializes a wrapper such as MsgTableBadge and then walks its
 * datas list, where each row carries a tKey at tag 1000 beside its numbered columns. Every type
 * also keeps an extension store, so fields it does not declare survive a read followed by a write.
 */
namespace ProtoTablePbd
{
  /// <summary>
  /// Row contract for the production table. The wire format carries only field numbers, so renaming
  /// this class or its properties leaves stored data readable, but changing any tag number breaks
  /// reading of data written earlier. The ProtoContract Name only affects schema naming, not the
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TableProduction")]
  public class TableProduction : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts at zero, which matches the DefaultValue below, so a freshly built row and a row read
    /// from data that omitted tag 1000 hold the same value.
    /// </summary>
    private uint _tKey = default(uint);
    /// <summary>
    /// Tag 1000 sits far from the column tags 1 to 8. Its key is 1000 &lt;&lt; 3 = 8000, which
    /// needs two varint bytes, while tags 1 to 15 need one. TwosComplement on a uint writes a plain
    /// varint: 0 to 127 take one byte, 300 takes two, and uint.MaxValue takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name="tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      // Any uint is accepted, zero included. A zero stored here is not written out, because it
      // equals the declared default.
      set { _tKey = value; }
    }
    /// <summary>
    /// Column tag 1, backing field for the row id, zero until set or read.
    /// </summary>
    private uint _m_Id = default(uint);
    /// <summary>
    /// With IsRequired false and DefaultValue zero, protobuf-net leaves a member out of the output
    /// when it equals its default. A row with m_Id = 0 writes no bytes for it and reads back as 0,
    /// so a reader cannot tell "set to zero" from "absent".
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Id
    {
      get { return _m_Id; }
      set { _m_Id = value; }
    }

    /// <summary>
    /// Column tag 2. Like every uint column in this class it defaults to zero, and its meaning is
    /// left to the code that reads the table.
    /// </summary>
    private uint _m_ProductionId = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="m_ProductionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ProductionId
    {
      get { return _m_ProductionId; }
      set { _m_ProductionId = value; }
    }

    /// <summary>
    /// Column tag 3, same encoding and default rules as m_Id.
    /// </summary>
    private uint _m_Wave = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="m_Wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Wave
    {
      get { return _m_Wave; }
      set { _m_Wave = value; }
    }

    /// <summary>
    /// Column tag 4, varint encoded; a value of 1000 costs a one-byte key plus two value bytes.
    /// </summary>
    private uint _m_NatureTime = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="m_NatureTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_NatureTime
    {
      get { return _m_NatureTime; }
      set { _m_NatureTime = value; }
    }

    /// <summary>
    /// Column tag 5, omitted from the output when zero.
    /// </summary>
    private uint _m_LoopTime = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="m_LoopTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_LoopTime
    {
      get { return _m_LoopTime; }
      set { _m_LoopTime = value; }
    }

    /// <summary>
    /// Column tag 6, varint encoded like the other uint columns.
    /// </summary>
    private uint _m_UnitId = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="m_UnitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_UnitId
    {
      get { return _m_UnitId; }
      set { _m_UnitId = value; }
    }

    /// <summary>
    /// Column tag 7, varint encoded like the other uint columns.
    /// </summary>
    private uint _m_UnitNumber = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="m_UnitNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_UnitNumber
    {
      get { return _m_UnitNumber; }
      set { _m_UnitNumber = value; }
    }

    /// <summary>
    /// The only float column in this row, zero until set or read.
    /// </summary>
    private float _m_interval = default(float);
    /// <summary>
    /// FixedSize for a float always writes 4 bytes after a one-byte key ((8 &lt;&lt; 3) | 5 = 69),
    /// so a written interval costs five bytes whatever its magnitude. A value of 0.0f equals the
    /// default and is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="m_interval", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_interval
    {
      get { return _m_interval; }
      set { _m_interval = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net has something to keep here. It holds fields whose tags this
    /// class does not declare, so data written by a wider schema is carried through a read and a
    /// later write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through IExtensible. It hands the
    /// field to Extensible.GetExtensionObject by ref, which lets that helper create the store
    /// lazily when createIfMissing is true and store it back in this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Wrapper that holds a whole production table as one message. Each row is written as a
    /// length-delimited sub-message under tag 1, in list order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgTableProduction")]
  public class MsgTableProduction : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and created at construction, so datas is never null. With no setter, protobuf-net
    /// fills the list through the getter by adding rows, and deserializing into an instance that
    /// already holds rows appends to them instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableProduction> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableProduction>();
    /// <summary>
    /// Has no DefaultValue or IsRequired. An empty list writes nothing, and reading a message with
    /// no rows leaves the list empty rather than null. Rows are not de-duplicated: two rows with
    /// the same m_Id or tKey are both kept, in the order read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name="datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoTablePbd.TableProduction> datas
    {
      get { return _datas; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Row contract for the badge table: tKey plus 21 numbered columns. The six item id and count
    /// pairs are separate scalar fields rather than a repeated field, so an unused pair simply
    /// reads back as 0 and 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TableBadge")]
  public class TableBadge : global::ProtoBuf.IExtensible
  {
    private uint _tKey = default(uint);
    /// <summary>
    /// Same extra tag 1000 key as the other row types, taking a two-byte field key on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name="tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    /// <summary>
    /// Column tag 1; a zero id is omitted on write and reads back as zero.
    /// </summary>
    private uint _m_Id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Id
    {
      get { return _m_Id; }
      set { _m_Id = value; }
    }

    /// <summary>
    /// Column tag 2, varint encoded, zero by default.
    /// </summary>
    private uint _m_BadgeID = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="m_BadgeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_BadgeID
    {
      get { return _m_BadgeID; }
      set { _m_BadgeID = value; }
    }

    /// <summary>
    /// Column tag 3, varint encoded, zero by default.
    /// </summary>
    private uint _m_quality = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="m_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_quality
    {
      get { return _m_quality; }
      set { _m_quality = value; }
    }

    /// <summary>
    /// Column tag 4, varint encoded, zero by default.
    /// </summary>
    private uint _m_unlockLevel = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="m_unlockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_unlockLevel
    {
      get { return _m_unlockLevel; }
      set { _m_unlockLevel = value; }
    }

    /// <summary>
    /// Column tag 5, varint encoded, zero by default.
    /// </summary>
    private uint _m_armyType = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="m_armyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_armyType
    {
      get { return _m_armyType; }
      set { _m_armyType = value; }
    }

    /// <summary>
    /// Column tag 6, varint encoded, zero by default.
    /// </summary>
    private uint _m_attrType = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="m_attrType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_attrType
    {
      get { return _m_attrType; }
      set { _m_attrType = value; }
    }

    /// <summary>
    /// Float column at tag 7. It is written as four fixed bytes and omitted when it is 0.0f.
    /// </summary>
    private float _m_value = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="m_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_value
    {
      get { return _m_value; }
      set { _m_value = value; }
    }

    /// <summary>
    /// Column tag 8, the last uint before the item pairs.
    /// </summary>
    private uint _m_armyMax = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="m_armyMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_armyMax
    {
      get { return _m_armyMax; }
      set { _m_armyMax = value; }
    }

    /// <summary>
    /// First of six id and count pairs, laid out at tags 9/10, 11/12, 13/14, 15/16, 17/18 and
    /// 19/20. Keeping the pattern means an id at tag 2k+7 pairs with the count at tag 2k+8.
    /// </summary>
    private uint _m_ItemId1 = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="m_ItemId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ItemId1
    {
      get { return _m_ItemId1; }
      set { _m_ItemId1 = value; }
    }

    /// <summary>
    /// Count for the first pair; nothing here links it to m_ItemId1 beyond the naming and tag
    /// order.
    /// </summary>
    private uint _m_ItemCount1 = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="m_ItemCount1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ItemCount1
    {
      get { return _m_ItemCount1; }
      set { _m_ItemCount1 = value; }
    }

    /// <summary>
    /// Second pair, id at tag 11.
    /// </summary>
    private uint _m_ItemId2 = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="m_ItemId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ItemId2
    {
      get { return _m_ItemId2; }
      set { _m_ItemId2 = value; }
    }

    /// <summary>
    /// Count for the second pair at tag 12.
    /// </summary>
    private uint _m_ItemCount2 = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="m_ItemCount2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ItemCount2
    {
      get { return _m_ItemCount2; }
      set { _m_ItemCount2 = value; }
    }

    /// <summary>
    /// Third pair, id at tag 13.
    /// </summary>
    private uint _m_ItemId3 = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="m_ItemId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ItemId3
    {
      get { return _m_ItemId3; }
      set { _m_ItemId3 = value; }
    }

    /// <summary>
    /// Count for the third pair at tag 14.
    /// </summary>
    private uint _m_ItemCount3 = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="m_ItemCount3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ItemCount3
    {
      get { return _m_ItemCount3; }
      set { _m_ItemCount3 = value; }
    }

    /// <summary>
    /// Fourth pair, id at tag 15, the last tag that fits a one-byte key.
    /// </summary>
    private uint _m_ItemId4 = default(uint);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="m_ItemId4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ItemId4
    {
      get { return _m_ItemId4; }
      set { _m_ItemId4 = value; }
    }

    private uint _m_ItemCount4 = default(uint);
    /// <summary>
    /// Tag 16 is the first in this class whose key needs two bytes: 16 &lt;&lt; 3 = 128, which
    /// exceeds the 127 a single varint byte can hold. Tags 17 to 21 below cost the same extra byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="m_ItemCount4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ItemCount4
    {
      get { return _m_ItemCount4; }
      set { _m_ItemCount4 = value; }
    }

    /// <summary>
    /// Fifth pair, id at tag 17.
    /// </summary>
    private uint _m_ItemId5 = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="m_ItemId5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ItemId5
    {
      get { return _m_ItemId5; }
      set { _m_ItemId5 = value; }
    }

    /// <summary>
    /// Count for the fifth pair at tag 18.
    /// </summary>
    private uint _m_ItemCount5 = default(uint);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="m_ItemCount5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ItemCount5
    {
      get { return _m_ItemCount5; }
      set { _m_ItemCount5 = value; }
    }

    /// <summary>
    /// Sixth pair, id at tag 19.
    /// </summary>
    private uint _m_ItemId6 = default(uint);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="m_ItemId6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ItemId6
    {
      get { return _m_ItemId6; }
      set { _m_ItemId6 = value; }
    }

    /// <summary>
    /// Count for the sixth pair at tag 20.
    /// </summary>
    private uint _m_ItemCount6 = default(uint);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="m_ItemCount6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ItemCount6
    {
      get { return _m_ItemCount6; }
      set { _m_ItemCount6 = value; }
    }

    /// <summary>
    /// Column tag 21, the highest numbered column in this row.
    /// </summary>
    private uint _m_HeroGrade = default(uint);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="m_HeroGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_HeroGrade
    {
      get { return _m_HeroGrade; }
      set { _m_HeroGrade = value; }
    }
    /// <summary>
    /// Unknown-field store for badge rows, lazily filled in the same way as in the other row types.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Wrapper for the badge table; rows go under tag 1 as length-delimited sub-messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgTableBadge")]
  public class MsgTableBadge : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Never null; reading appends to it, so reuse a fresh instance to avoid mixing tables.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableBadge> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableBadge>();
    [global::ProtoBuf.ProtoMember(1, Name="datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoTablePbd.TableBadge> datas
    {
      get { return _datas; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Row contract for the passive skill table. After three uint columns, three blocks repeat the
    /// same shape at tags 4 to 7, 8 to 11 and 12 to 15: a byte array, a uint, then two floats. One
    /// more byte array sits at tag 16.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TablePassiveSkill")]
  public class TablePassiveSkill : global::ProtoBuf.IExtensible
  {
    private uint _tKey = default(uint);
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name="tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    /// <summary>
    /// Column tag 1, omitted when zero.
    /// </summary>
    private uint _m_Id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Id
    {
      get { return _m_Id; }
      set { _m_Id = value; }
    }

    /// <summary>
    /// Column tag 2, varint encoded.
    /// </summary>
    private uint _m_ActiveCondition = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="m_ActiveCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ActiveCondition
    {
      get { return _m_ActiveCondition; }
      set { _m_ActiveCondition = value; }
    }

    /// <summary>
    /// Column tag 3; although named like a coefficient, it is a uint, so only whole numbers are
    /// stored.
    /// </summary>
    private uint _m_Coef = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="m_Coef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Coef
    {
      get { return _m_Coef; }
      set { _m_Coef = value; }
    }

    /// <summary>
    /// A byte array with DataFormat.Default is written as a length-delimited field of raw bytes,
    /// and this class decodes none of it. Its default is null, so a null array is not written and
    /// an absent field leaves the property null; callers must check for null before reading its
    /// length.
    /// </summary>
    private byte[] _m_ArmyType1 = null;
    /// <summary>
    /// Tag 4, the first of three byte-array columns that each begin an attribute block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="m_ArmyType1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_ArmyType1
    {
      get { return _m_ArmyType1; }
      set { _m_ArmyType1 = value; }
    }

    /// <summary>
    /// Tag 5, the uint in the first block.
    /// </summary>
    private uint _m_AttrType1 = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="m_AttrType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_AttrType1
    {
      get { return _m_AttrType1; }
      set { _m_AttrType1 = value; }
    }

    /// <summary>
    /// Tag 6, a fixed 4-byte float omitted when 0.0f.
    /// </summary>
    private float _m_DefaultValue1 = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="m_DefaultValue1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_DefaultValue1
    {
      get { return _m_DefaultValue1; }
      set { _m_DefaultValue1 = value; }
    }

    /// <summary>
    /// Tag 7, closing the first block; like every float here it carries no precision beyond single.
    /// </summary>
    private float _m_GrowValue1 = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="m_GrowValue1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_GrowValue1
    {
      get { return _m_GrowValue1; }
      set { _m_GrowValue1 = value; }
    }

    /// <summary>
    /// Second block starts at tag 8 with the same null-by-default byte array rules.
    /// </summary>
    private byte[] _m_ArmyType2 = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="m_ArmyType2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_ArmyType2
    {
      get { return _m_ArmyType2; }
      set { _m_ArmyType2 = value; }
    }

    /// <summary>
    /// Tag 9, the uint in the second block.
    /// </summary>
    private uint _m_AttrType2 = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="m_AttrType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_AttrType2
    {
      get { return _m_AttrType2; }
      set { _m_AttrType2 = value; }
    }

    /// <summary>
    /// Tag 10, float in the second block.
    /// </summary>
    private float _m_DefaultValue2 = default(float);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="m_DefaultValue2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_DefaultValue2
    {
      get { return _m_DefaultValue2; }
      set { _m_DefaultValue2 = value; }
    }

    /// <summary>
    /// Tag 11, closing the second block.
    /// </summary>
    private float _m_GrowValue2 = default(float);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="m_GrowValue2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_GrowValue2
    {
      get { return _m_GrowValue2; }
      set { _m_GrowValue2 = value; }
    }

    /// <summary>
    /// Third block starts at tag 12.
    /// </summary>
    private byte[] _m_ArmyType3 = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="m_ArmyType3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_ArmyType3
    {
      get { return _m_ArmyType3; }
      set { _m_ArmyType3 = value; }
    }

    /// <summary>
    /// Tag 13, the uint in the third block.
    /// </summary>
    private uint _m_AttrType3 = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="m_AttrType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_AttrType3
    {
      get { return _m_AttrType3; }
      set { _m_AttrType3 = value; }
    }

    /// <summary>
    /// Tag 14, float in the third block.
    /// </summary>
    private float _m_DefaultValue3 = default(float);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="m_DefaultValue3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_DefaultValue3
    {
      get { return _m_DefaultValue3; }
      set { _m_DefaultValue3 = value; }
    }

    /// <summary>
    /// Tag 15, the last tag in this class with a one-byte key.
    /// </summary>
    private float _m_GrowValue3 = default(float);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="m_GrowValue3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_GrowValue3
    {
      get { return _m_GrowValue3; }
      set { _m_GrowValue3 = value; }
    }

    /// <summary>
    /// Tag 16, so its key takes two bytes, followed by a length prefix and the raw bytes. It is
    /// left null when absent from the data.
    /// </summary>
    private byte[] _m_BattleMoveBuff = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="m_BattleMoveBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_BattleMoveBuff
    {
      get { return _m_BattleMoveBuff; }
      set { _m_BattleMoveBuff = value; }
    }
    /// <summary>
    /// Unknown-field store for passive skill rows.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Wrapper for the passive skill table, one repeated field at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgTablePassiveSkill")]
  public class MsgTablePassiveSkill : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created once and never replaced; protobuf-net adds each decoded row to it in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoTablePbd.TablePassiveSkill> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TablePassiveSkill>();
    [global::ProtoBuf.ProtoMember(1, Name="datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoTablePbd.TablePassiveSkill> datas
    {
      get { return _datas; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Row contract for a monster-rule table that mixes uint columns with six byte-array columns.
    /// Each array may be null after a read when its tag was absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TableSeMonsterRule")]
  public class TableSeMonsterRule : global::ProtoBuf.IExtensible
  {
    private uint _tKey = default(uint);
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name="tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    /// <summary>
    /// Column tag 1, omitted when zero.
    /// </summary>
    private uint _m_Id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Id
    {
      get { return _m_Id; }
      set { _m_Id = value; }
    }

    /// <summary>
    /// Raw bytes at tag 2. No conversion to a string happens in this class, so any text encoding is
    /// decided by the code that reads it.
    /// </summary>
    private byte[] _m_Name = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="m_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_Name
    {
      get { return _m_Name; }
      set { _m_Name = value; }
    }

    /// <summary>
    /// Tag 3, a byte array kept exactly as read.
    /// </summary>
    private byte[] _m_Soilder = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="m_Soilder", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_Soilder
    {
      get { return _m_Soilder; }
      set { _m_Soilder = value; }
    }

    /// <summary>
    /// Tag 4, a byte array kept exactly as read.
    /// </summary>
    private byte[] _m_Formation = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="m_Formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_Formation
    {
      get { return _m_Formation; }
      set { _m_Formation = value; }
    }

    /// <summary>
    /// Tag 5, a varint uint that defaults to zero.
    /// </summary>
    private uint _m_FirstKill = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="m_FirstKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_FirstKill
    {
      get { return _m_FirstKill; }
      set { _m_FirstKill = value; }
    }

    /// <summary>
    /// Tag 6, a varint uint that defaults to zero.
    /// </summary>
    private uint _m_JoinAward = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="m_JoinAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_JoinAward
    {
      get { return _m_JoinAward; }
      set { _m_JoinAward = value; }
    }

    /// <summary>
    /// Tag 7, a varint uint that defaults to zero.
    /// </summary>
    private uint _m_KillAward = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="m_KillAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_KillAward
    {
      get { return _m_KillAward; }
      set { _m_KillAward = value; }
    }

    /// <summary>
    /// Tag 8, a varint uint that defaults to zero.
    /// </summary>
    private uint _m_Picture = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="m_Picture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Picture
    {
      get { return _m_Picture; }
      set { _m_Picture = value; }
    }

    /// <summary>
    /// Tag 9, a byte array that is null when absent.
    /// </summary>
    private byte[] _m_GeneralExp = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="m_GeneralExp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_GeneralExp
    {
      get { return _m_GeneralExp; }
      set { _m_GeneralExp = value; }
    }

    /// <summary>
    /// Tag 10, a varint uint; a large value near uint.MaxValue costs five bytes.
    /// </summary>
    private uint _m_ReferenceFight = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="m_ReferenceFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ReferenceFight
    {
      get { return _m_ReferenceFight; }
      set { _m_ReferenceFight = value; }
    }

    /// <summary>
    /// Tag 11, a varint uint that defaults to zero.
    /// </summary>
    private uint _m_FirstKillShow = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="m_FirstKillShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_FirstKillShow
    {
      get { return _m_FirstKillShow; }
      set { _m_FirstKillShow = value; }
    }

    /// <summary>
    /// Tag 12, a varint uint that defaults to zero.
    /// </summary>
    private uint _m_KillAwardShow = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="m_KillAwardShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_KillAwardShow
    {
      get { return _m_KillAwardShow; }
      set { _m_KillAwardShow = value; }
    }

    /// <summary>
    /// Tag 13, raw bytes left undecoded here; an empty array and null are distinct in memory.
    /// </summary>
    private byte[] _m_DamagePercent = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="m_DamagePercent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_DamagePercent
    {
      get { return _m_DamagePercent; }
      set { _m_DamagePercent = value; }
    }

    /// <summary>
    /// Tag 14, the last column of this row, again a null-by-default byte array.
    /// </summary>
    private byte[] _m_DamageDrop = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="m_DamageDrop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_DamageDrop
    {
      get { return _m_DamageDrop; }
      set { _m_DamageDrop = value; }
    }
    /// <summary>
    /// Unknown-field store for monster-rule rows.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Wrapper for the monster-rule table, one repeated field at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MsgTableSeMonsterRule")]
  public class MsgTableSeMonsterRule : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Never null; rows decoded from the stream are appended in order, and rows sharing an id are
    /// all kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableSeMonsterRule> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableSeMonsterRule>();
    [global::ProtoBuf.ProtoMember(1, Name="datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoTablePbd.TableSeMonsterRule> datas
    {
      get { return _datas; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
