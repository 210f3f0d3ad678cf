/*
 * Defines protobuf-net message contracts for tabular records. Each Table* class is one row made of
 * flat scalar and byte-array fields. Each MsgTable* class holds a repeated list of rows under
 * field 1, so a whole table is carried as one message: deserializing a MsgTable* fills its datas
 * list, and serializing writes every element in list order. Every shown row type puts tKey at
 * field 1000, apart from its other fields, which count up from 1. All classes implement
 * IExtensible, so fields not in the contract are kept in a lazily created extension object and
 * written back out on the next serialization.
 */
namespace ProtoTablePbd {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableMapHelp")]
  public partial class MsgTableMapHelp : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is created once and the reference never changes. With no setter, protobuf-net fills
    /// it by calling Add on the existing instance. Deserializing into an object that already holds
    /// rows appends the incoming rows rather than replacing them, so callers that reload must clear
    /// it first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableMapHelp> _datas = new global::System.Collections.Generic.List<TableMapHelp>();
    /// <summary>
    /// Field 1 with wire type 2 is repeated once per element, and each row is written as a
    /// length-prefixed nested message. An empty list writes nothing, so an empty table serializes
    /// to zero bytes unless unknown fields were preserved.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableMapHelp> datas {
      get { return _datas; }
    }
  
    /// <summary>
    /// Stays null until protobuf-net meets an unknown field while reading, or asks with
    /// createIfMissing set to true. Messages with no unknown fields therefore never allocate it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps this method off the public surface of the class.
    /// Extensible.GetExtensionObject takes the field by ref so that it can store a newly created
    /// extension in it. When createIfMissing is false it hands back the current value, which may be
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableDailyRecharge")]
  public partial class TableDailyRecharge : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Members must take their defaults from their initializers, because protobuf-net omits a field
    /// whose value equals its declared default. A reader then sees the initializer value, not a
    /// transmitted one.
    /// </summary>
    public TableDailyRecharge() {}
    
    /// <summary>
    /// uint.MinValue is 0, the same as default(uint), so the initializer and the DefaultValue
    /// attribute agree. A tKey of 0 is therefore never written, and a reader that finds the field
    /// absent gets 0 back.
    /// </summary>
    private uint _tKey = uint.MinValue;
    /// <summary>
    /// Tag 1000 needs a two-byte key. With wire type 0 the key is (1000 &lt;&lt; 3) | 0 = 8000, and
    /// as a varint that is 0xC0 0x3E. Tags 1 to 15 fit in one byte, so tag 1 gives the key 8.
    /// Renumbering any tag breaks the reading of data written under the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    /// <summary>
    /// All the uint members in this class follow one pattern: a zero default, non-required,
    /// TwosComplement varint. A zero value is omitted on write. A value below 128 takes one byte,
    /// for example 100 is 0x64, while 300 takes two, 0xAC 0x02.
    /// </summary>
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
    /// A byte[] is written as a length-delimited field: the key, then a varint length, then the raw
    /// bytes. Null matches the declared default, so it is not written and reads back as null.
    /// Nothing here decodes or checks the bytes.
    /// </summary>
    private byte[] _m_MonthDropid = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_MonthDropid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_MonthDropid
    {
      get { return _m_MonthDropid; }
      set { _m_MonthDropid = value; }
    }
    /// <summary>
    /// Holds the unknown fields of this row so that a row read and then re-serialized keeps data
    /// this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableDailyRecharge")]
  public partial class MsgTableDailyRecharge : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same container shape as the other MsgTable* classes: a read-only list filled by Add during
    /// deserialization. Rows arrive in stream order, and duplicate tKey or m_Id values are kept as
    /// separate entries because nothing here checks uniqueness.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableDailyRecharge> _datas = new global::System.Collections.Generic.List<TableDailyRecharge>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableDailyRecharge> datas {
      get { return _datas; }
    }
  
    /// <summary>
    /// Extension storage for the container itself, separate from the extension object each row
    /// holds.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableTechSpyon")]
  public partial class TableTechSpyon : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This class mixes varint uint fields, length-delimited byte[] fields and fixed-size float
    /// fields. Each kind keeps its own default-omission rule on write.
    /// </summary>
    public TableTechSpyon() {}
    
    /// <summary>
    /// Again tag 1000 with a zero default, so a row whose tKey is 0 has no tKey bytes in the stream
    /// at all.
    /// </summary>
    private uint _tKey = uint.MinValue;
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
    /// Values through 127 take one varint byte and larger values take more. The largest uint,
    /// 4294967295, takes five bytes.
    /// </summary>
    private uint _m_LabId = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_LabId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_LabId
    {
      get { return _m_LabId; }
      set { _m_LabId = value; }
    }
    private uint _m_type = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_type
    {
      get { return _m_type; }
      set { _m_type = value; }
    }
    /// <summary>
    /// This byte[] member is interleaved with uint members in tag order. Tag 4 gets wire type 2, so
    /// its key byte is (4 &lt;&lt; 3) | 2 = 0x22.
    /// </summary>
    private byte[] _m_level = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_level
    {
      get { return _m_level; }
      set { _m_level = value; }
    }
    private uint _m_resources = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_resources", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_resources
    {
      get { return _m_resources; }
      set { _m_resources = value; }
    }
    private uint _m_Time = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Time
    {
      get { return _m_Time; }
      set { _m_Time = value; }
    }
    private uint _m_FormationNumber = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_FormationNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_FormationNumber
    {
      get { return _m_FormationNumber; }
      set { _m_FormationNumber = value; }
    }
    private uint _m_SoliderShow = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_SoliderShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_SoliderShow
    {
      get { return _m_SoliderShow; }
      set { _m_SoliderShow = value; }
    }
    /// <summary>
    /// DataFormat.FixedSize on a float gives wire type 5, which is always four little-endian bytes
    /// whatever the value. 0.0f equals the default and is skipped. Any non-zero value, including
    /// NaN, is written.
    /// </summary>
    private float _m_TotalArmymin = default(float);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_TotalArmymin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_TotalArmymin
    {
      get { return _m_TotalArmymin; }
      set { _m_TotalArmymin = value; }
    }
    /// <summary>
    /// Paired with the member above only by name and tag. Each float is stored, defaulted and
    /// omitted on its own, and no relation between the two values is enforced here.
    /// </summary>
    private float _m_TotalArmymax = default(float);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_TotalArmymax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_TotalArmymax
    {
      get { return _m_TotalArmymax; }
      set { _m_TotalArmymax = value; }
    }
    /// <summary>
    /// Tag 11 with wire type 5 gives the key (11 &lt;&lt; 3) | 5 = 93, one byte, followed by the
    /// four float bytes. Five bytes in total whenever the value is non-zero.
    /// </summary>
    private float _m_ArmyDetailmin = default(float);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_ArmyDetailmin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_ArmyDetailmin
    {
      get { return _m_ArmyDetailmin; }
      set { _m_ArmyDetailmin = value; }
    }
    private float _m_ArmyDetailmax = default(float);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_ArmyDetailmax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_ArmyDetailmax
    {
      get { return _m_ArmyDetailmax; }
      set { _m_ArmyDetailmax = value; }
    }
    /// <summary>
    /// A varint uint again, after the float run. Switching a member between uint and float would
    /// change its wire type and break reading of data already stored.
    /// </summary>
    private uint _m_DefenceHero = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"m_DefenceHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_DefenceHero
    {
      get { return _m_DefenceHero; }
      set { _m_DefenceHero = value; }
    }
    private uint _m_AttackHero = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"m_AttackHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_AttackHero
    {
      get { return _m_AttackHero; }
      set { _m_AttackHero = value; }
    }
    private uint _m_Herodetails = default(uint);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"m_Herodetails", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Herodetails
    {
      get { return _m_Herodetails; }
      set { _m_Herodetails = value; }
    }
    private uint _m_Commander = default(uint);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"m_Commander", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Commander
    {
      get { return _m_Commander; }
      set { _m_Commander = value; }
    }
    /// <summary>
    /// The last data field of this class, tag 17. Tags from 16 upward need a two-byte key, so this
    /// field costs six bytes when present.
    /// </summary>
    private float _m_Special = default(float);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"m_Special", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_Special
    {
      get { return _m_Special; }
      set { _m_Special = value; }
    }
    /// <summary>
    /// Same per-row extension storage as the other Table* classes. It is created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableTechSpyon")]
  public partial class MsgTableTechSpyon : global::ProtoBuf.IExtensible {
    /// <summary>
    /// List container for TableTechSpyon rows. Its behaviour matches the other MsgTable* classes:
    /// it appends on deserialization and writes one nested message per element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableTechSpyon> _datas = new global::System.Collections.Generic.List<TableTechSpyon>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableTechSpyon> datas {
      get { return _datas; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableSiegeMonsterRule")]
  public partial class TableSiegeMonsterRule : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The smallest row types in this file keep the same layout: tKey at 1000, then data fields
    /// from tag 1.
    /// </summary>
    public TableSiegeMonsterRule() {}
    
    /// <summary>
    /// Default 0 for the key, so it is omitted on write when unset.
    /// </summary>
    private uint _tKey = uint.MinValue;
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
    private uint _m_IsBoss = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_IsBoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_IsBoss
    {
      get { return _m_IsBoss; }
      set { _m_IsBoss = value; }
    }
    /// <summary>
    /// Length-delimited bytes with a null default. An unset member costs nothing on the wire.
    /// </summary>
    private byte[] _m_Soilder = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Soilder", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_Soilder
    {
      get { return _m_Soilder; }
      set { _m_Soilder = value; }
    }
    /// <summary>
    /// Tag 4 as a byte[]. A reader gets null when the field is absent, so code that reads it needs
    /// to handle null.
    /// </summary>
    private byte[] _m_Formation = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_Formation
    {
      get { return _m_Formation; }
      set { _m_Formation = value; }
    }
    /// <summary>
    /// Tags 5 and 6 are zero-default varints, like the other uint members in this class.
    /// </summary>
    private uint _m_Score = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Score
    {
      get { return _m_Score; }
      set { _m_Score = value; }
    }
    private uint _m_Fight = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_Fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Fight
    {
      get { return _m_Fight; }
      set { _m_Fight = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableSiegeMonsterRule")]
  public partial class MsgTableSiegeMonsterRule : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds TableSiegeMonsterRule rows in stream order under field 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableSiegeMonsterRule> _datas = new global::System.Collections.Generic.List<TableSiegeMonsterRule>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableSiegeMonsterRule> datas {
      get { return _datas; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableDropDefault")]
  public partial class TableDropDefault : global::ProtoBuf.IExtensible {
    public TableDropDefault() {}
    
    /// <summary>
    /// tKey at tag 1000, as in the other row types. A zero key is not serialized.
    /// </summary>
    private uint _tKey = uint.MinValue;
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    /// <summary>
    /// This row has only two data fields besides tKey. An all-zero row serializes to an empty
    /// nested message, and as a list element that is the key 0x0A followed by length 0.
    /// </summary>
    private uint _m_DropID = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_DropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_DropID
    {
      get { return _m_DropID; }
      set { _m_DropID = value; }
    }
    /// <summary>
    /// Zero default, omitted when 0, in the same way as m_DropID.
    /// </summary>
    private uint _m_DefaultID = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_DefaultID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_DefaultID
    {
      get { return _m_DefaultID; }
      set { _m_DefaultID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableDropDefault")]
  public partial class MsgTableDropDefault : global::ProtoBuf.IExtensible {
    /// <summary>
    /// List container for TableDropDefault rows. It appends on read, so clear it before reusing an
    /// instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableDropDefault> _datas = new global::System.Collections.Generic.List<TableDropDefault>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableDropDefault> datas {
      get { return _datas; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableBuff")]
  public partial class TableBuff : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Unlike the other row types, this one mixes signed int members with uint members, which
    /// changes how negative values are encoded.
    /// </summary>
    public TableBuff() {}
    
    /// <summary>
    /// Shares tag 1000 and the zero default with every other row type shown here.
    /// </summary>
    private uint _tKey = uint.MinValue;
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
    private uint _m_BuffType = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_BuffType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_BuffType
    {
      get { return _m_BuffType; }
      set { _m_BuffType = value; }
    }
    /// <summary>
    /// For an int, TwosComplement means a plain varint of the sign-extended 64-bit value. A
    /// non-negative value such as 5 takes one byte, 0x05, while any negative value such as -1 takes
    /// ten bytes. ZigZag would make small negatives compact, but that is a different wire format
    /// and not compatible with this one.
    /// </summary>
    private int _m_Duration = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int m_Duration
    {
      get { return _m_Duration; }
      set { _m_Duration = value; }
    }
    /// <summary>
    /// Same signed varint encoding as m_Duration. Zero is omitted, and negative values are written
    /// in full ten-byte form.
    /// </summary>
    private int _m_Frequency = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Frequency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int m_Frequency
    {
      get { return _m_Frequency; }
      set { _m_Frequency = value; }
    }
    /// <summary>
    /// The uint members of this class use the same zero-default varint rule as the other row types.
    /// </summary>
    private uint _m_OverlayMode = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_OverlayMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_OverlayMode
    {
      get { return _m_OverlayMode; }
      set { _m_OverlayMode = value; }
    }
    private uint _m_OverlayMax = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_OverlayMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_OverlayMax
    {
      get { return _m_OverlayMax; }
      set { _m_OverlayMax = value; }
    }
    /// <summary>
    /// The byte[] members here, at tags 7 to 10, 13 and 14, are each length-prefixed and omitted
    /// when null. Their contents are passed through as raw bytes.
    /// </summary>
    private byte[] _m_Effect = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_Effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_Effect
    {
      get { return _m_Effect; }
      set { _m_Effect = value; }
    }
    private byte[] _m_Icon = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_Icon
    {
      get { return _m_Icon; }
      set { _m_Icon = value; }
    }
    private byte[] _m_description = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_description
    {
      get { return _m_description; }
      set { _m_description = value; }
    }
    private byte[] _m_description01 = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_description01", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_description01
    {
      get { return _m_description01; }
      set { _m_description01 = value; }
    }
    private uint _m_showtype = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_showtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_showtype
    {
      get { return _m_showtype; }
      set { _m_showtype = value; }
    }
    private uint _m_buffcategory = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_buffcategory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_buffcategory
    {
      get { return _m_buffcategory; }
      set { _m_buffcategory = value; }
    }
    private byte[] _m_BuffTitle = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"m_BuffTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_BuffTitle
    {
      get { return _m_BuffTitle; }
      set { _m_BuffTitle = value; }
    }
    private byte[] _m_Icon01 = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"m_Icon01", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_Icon01
    {
      get { return _m_Icon01; }
      set { _m_Icon01 = value; }
    }
    /// <summary>
    /// Signed int at tag 15, whose key is the single byte 0x78 for wire type 0. Zero is skipped,
    /// and negatives take ten bytes.
    /// </summary>
    private int _m_showtypename = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"m_showtypename", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int m_showtypename
    {
      get { return _m_showtypename; }
      set { _m_showtypename = value; }
    }
    /// <summary>
    /// Tag 16 is the first tag here with a two-byte key, 0x80 0x01. The rest of the encoding
    /// matches m_showtypename.
    /// </summary>
    private int _m_showtypedes = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"m_showtypedes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int m_showtypedes
    {
      get { return _m_showtypedes; }
      set { _m_showtypedes = value; }
    }
    /// <summary>
    /// Unknown fields on a buff row are kept here and written back when the row is serialized
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableBuff")]
  public partial class MsgTableBuff : global::ProtoBuf.IExtensible {
    /// <summary>
    /// List container for TableBuff rows. It behaves like the other MsgTable* classes: it is filled
    /// by Add, keeps duplicate entries and never replaces the list reference.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableBuff> _datas = new global::System.Collections.Generic.List<TableBuff>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableBuff> datas {
      get { return _datas; }
    }
  
    /// <summary>
    /// Container-level extension storage, created lazily when protobuf-net asks with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
