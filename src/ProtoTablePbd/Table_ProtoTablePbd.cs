#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoTablePbd
{

  /// <summary>
  /// Wire identity comes from the ProtoMember numbers, not from the property names. If a number is
  /// changed, data already serialized is read into the wrong property or lands in the extension
  /// store. The contract Name only sets the message name protobuf-net uses when it emits a schema.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableGuildTechDonation")]
  public class TableGuildTechDonation : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// tKey uses field number 1000, well above the 1 to 8 used by the data fields, so new fields
    /// can be numbered without colliding with it. Its tag costs two bytes, because 1000 &lt;&lt; 3
    /// = 8000 is above the one-byte varint limit of 127. Fields 1 to 15 need only one tag byte.
    /// </summary>
    private uint _tKey = default(uint);
    /// <summary>
    /// TwosComplement on a uint gives a plain varint: 5 takes one byte, 300 becomes 0xAC 0x02, and
    /// 4294967295 takes five bytes. IsRequired is false and DefaultValue is zero, so a tKey of 0 is
    /// skipped on write and stays 0 on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      // Plain backing-field accessors with no checks, so any uint is accepted. When protobuf-net
      // reads a message in which field 1000 appears twice, the last value read wins.
      get { return _tKey; }
      set { _tKey = value; }
    }
    /// <summary>
    /// The backing field starts at zero, which equals the DefaultValue. A fresh row therefore
    /// serializes to an empty payload apart from any non-zero fields.
    /// </summary>
    private uint _m_Id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Id
    {
      get { return _m_Id; }
      set { _m_Id = value; }
    }
    /// <summary>
    /// The contract attaches no meaning or range to m_Type. Any uint round-trips, and 0 is not
    /// distinguishable from a missing field.
    /// </summary>
    private uint _m_Type = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Type
    {
      get { return _m_Type; }
      set { _m_Type = value; }
    }
    private uint _m_TechEnergy = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_TechEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_TechEnergy
    {
      get { return _m_TechEnergy; }
      set { _m_TechEnergy = value; }
    }
    private uint _m_UnionCoin = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_UnionCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_UnionCoin
    {
      get { return _m_UnionCoin; }
      set { _m_UnionCoin = value; }
    }
    /// <summary>
    /// A byte[] with DataFormat.Default is written as one length-delimited field holding the bytes
    /// unchanged. The contract gives them no encoding or inner structure, so whatever reads the
    /// contents does so elsewhere. A null array is not written and is still null after reading.
    /// </summary>
    private byte[] _m_Cost = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_Cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] m_Cost
    {
      // The getter returns the stored array itself, not a copy, so a caller that changes its
      // elements changes this row.
      get { return _m_Cost; }
      set { _m_Cost = value; }
    }
    private uint _m_AddTime = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_AddTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_AddTime
    {
      get { return _m_AddTime; }
      set { _m_AddTime = value; }
    }
    private uint _m_rate = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_rate
    {
      get { return _m_rate; }
      set { _m_rate = value; }
    }
    /// <summary>
    /// m_UnionUnionCoin (field 8) and m_UnionCoin (field 4) are separate wire fields and round-trip
    /// independently.
    /// </summary>
    private uint _m_UnionUnionCoin = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"m_UnionUnionCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_UnionUnionCoin
    {
      get { return _m_UnionUnionCoin; }
      set { _m_UnionUnionCoin = value; }
    }
    /// <summary>
    /// Starts null. Extensible.GetExtensionObject creates the store only when called with
    /// createIfMissing true, which protobuf-net does when it reads a field number this contract
    /// does not declare. Those stored bytes are written back on the next serialization, so a round
    /// trip through this class keeps fields it does not know.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference. The field
    /// is passed by ref so that the helper can store a newly created extension object in this
    /// instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds a whole table as one message. Each row is written as a separate length-delimited entry
  /// under field 1, in list order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableGuildTechDonation")]
  public class MsgTableGuildTechDonation : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly and the property has no setter, so protobuf-net fills it by calling Add
    /// on this existing instance. Deserializing into an object that already holds rows appends to
    /// them, so a reused instance must be cleared first. The list is never null: an empty list
    /// writes nothing and reads back empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableGuildTechDonation> _datas = new global::System.Collections.Generic.List<TableGuildTechDonation>();
    /// <summary>
    /// The rows are messages, so they are not packed and each one is its own field-1 entry. Because
    /// of this, reading two serialized payloads placed end to end yields the rows of both, in
    /// order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableGuildTechDonation> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Each row holds base-level and player-level bounds plus four per-resource rates, all as uints.
  /// The contract does not check that a minimum is at most its maximum, and it applies no scaling
  /// to the rates.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableResourceRefreshRule")]
  public class TableResourceRefreshRule : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same tKey layout as the other rows: field 1000, a two-byte tag, and nothing written when it
    /// is 0.
    /// </summary>
    private uint _tKey = default(uint);
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    private uint _m_Id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Id
    {
      get { return _m_Id; }
      set { _m_Id = value; }
    }
    /// <summary>
    /// m_MinBaseLevel (field 2) and m_MaxBaseLevel (field 3) are independent values. A bound of 0
    /// is left off the wire and reads back as 0.
    /// </summary>
    private uint _m_MinBaseLevel = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_MinBaseLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_MinBaseLevel
    {
      get { return _m_MinBaseLevel; }
      set { _m_MinBaseLevel = value; }
    }
    private uint _m_MaxBaseLevel = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_MaxBaseLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_MaxBaseLevel
    {
      get { return _m_MaxBaseLevel; }
      set { _m_MaxBaseLevel = value; }
    }
    /// <summary>
    /// The player bounds are fields 4 and 5, separate from the base bounds, and are likewise
    /// unvalidated.
    /// </summary>
    private uint _m_PlayerMinRebelLevel = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_PlayerMinRebelLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_PlayerMinRebelLevel
    {
      get { return _m_PlayerMinRebelLevel; }
      set { _m_PlayerMinRebelLevel = value; }
    }
    private uint _m_PlayerMaxRebelLevel = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_PlayerMaxRebelLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_PlayerMaxRebelLevel
    {
      get { return _m_PlayerMaxRebelLevel; }
      set { _m_PlayerMaxRebelLevel = value; }
    }
    /// <summary>
    /// A rate of 0 looks the same on the wire as an absent field, because the default value is not
    /// written. Readers cannot tell an explicit zero from an omitted one.
    /// </summary>
    private uint _m_FoodRate = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_FoodRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_FoodRate
    {
      get { return _m_FoodRate; }
      set { _m_FoodRate = value; }
    }
    private uint _m_IronRate = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_IronRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_IronRate
    {
      get { return _m_IronRate; }
      set { _m_IronRate = value; }
    }
    private uint _m_OilRate = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"m_OilRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_OilRate
    {
      get { return _m_OilRate; }
      set { _m_OilRate = value; }
    }
    private uint _m_ElectronicRate = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"m_ElectronicRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ElectronicRate
    {
      get { return _m_ElectronicRate; }
      set { _m_ElectronicRate = value; }
    }
    /// <summary>
    /// Keeps unknown fields for this row type only. Each row instance has its own store, created
    /// lazily.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Table wrapper for TableResourceRefreshRule rows, with the same single repeated field 1 as the
  /// other wrappers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableResourceRefreshRule")]
  public class MsgTableResourceRefreshRule : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Filled by Add during deserialization, so it appends rather than replaces. The list is never
    /// null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableResourceRefreshRule> _datas = new global::System.Collections.Generic.List<TableResourceRefreshRule>();
    [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableResourceRefreshRule> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The largest row type here, with thirteen data fields plus tKey. It mixes uint values with four
  /// byte[] fields: m_Name, m_PVE, m_Soilder and m_Formation.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableGuildMonster")]
  public class TableGuildMonster : global::ProtoBuf.IExtensible
  {
    private uint _tKey = default(uint);
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    private uint _m_Id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Id
    {
      get { return _m_Id; }
      set { _m_Id = value; }
    }
    /// <summary>
    /// Stored as raw bytes, not a string, so any text decoding happens outside this class. Null is
    /// not written.
    /// </summary>
    private byte[] _m_Name = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] m_Name
    {
      get { return _m_Name; }
      set { _m_Name = value; }
    }
    private uint _m_Icon = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_Icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Icon
    {
      get { return _m_Icon; }
      set { _m_Icon = value; }
    }
    /// <summary>
    /// m_Hp and m_Fight are plain uints. Values up to 127 take one varint byte, and larger values
    /// grow by one byte per seven bits.
    /// </summary>
    private uint _m_Hp = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_Hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Hp
    {
      get { return _m_Hp; }
      set { _m_Hp = value; }
    }
    private uint _m_Fight = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_Fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Fight
    {
      get { return _m_Fight; }
      set { _m_Fight = value; }
    }
    /// <summary>
    /// The three byte[] fields (6, 7, 8) each go on the wire as a separate length-delimited field.
    /// The contract gives their bytes no structure.
    /// </summary>
    private byte[] _m_PVE = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_PVE", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] m_PVE
    {
      get { return _m_PVE; }
      set { _m_PVE = value; }
    }
    private byte[] _m_Soilder = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_Soilder", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] m_Soilder
    {
      get { return _m_Soilder; }
      set { _m_Soilder = value; }
    }
    private byte[] _m_Formation = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"m_Formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] m_Formation
    {
      get { return _m_Formation; }
      set { _m_Formation = value; }
    }
    /// <summary>
    /// The award fields 9 to 12 are uints here, unlike the byte[] m_Award in TableDigMission.
    /// </summary>
    private uint _m_P1Award = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"m_P1Award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_P1Award
    {
      get { return _m_P1Award; }
      set { _m_P1Award = value; }
    }
    private uint _m_P2Award = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"m_P2Award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_P2Award
    {
      get { return _m_P2Award; }
      set { _m_P2Award = value; }
    }
    private uint _m_PersonAward = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"m_PersonAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_PersonAward
    {
      get { return _m_PersonAward; }
      set { _m_PersonAward = value; }
    }
    private uint _m_UnionAward = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"m_UnionAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_UnionAward
    {
      get { return _m_UnionAward; }
      set { _m_UnionAward = value; }
    }
    /// <summary>
    /// Field 13 still gets a one-byte tag. A new field numbered 16 or higher would need a two-byte
    /// tag.
    /// </summary>
    private uint _m_Size = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"m_Size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Size
    {
      get { return _m_Size; }
      set { _m_Size = value; }
    }
    /// <summary>
    /// Same lazily created extension store as the other row classes, per instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper listing every TableGuildMonster row under repeated field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableGuildMonster")]
  public class MsgTableGuildMonster : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and never null. Deserializing into a populated instance adds the new rows after the
    /// existing ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableGuildMonster> _datas = new global::System.Collections.Generic.List<TableGuildMonster>();
    [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableGuildMonster> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The smallest row type: just an id and a category besides tKey, both as varints with zero
  /// omitted.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableAttrId")]
  public class TableAttrId : global::ProtoBuf.IExtensible
  {
    private uint _tKey = default(uint);
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    private uint _m_Id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Id
    {
      get { return _m_Id; }
      set { _m_Id = value; }
    }
    /// <summary>
    /// No range or enumeration is enforced on m_Category. Any uint is stored as given.
    /// </summary>
    private uint _m_Category = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Category
    {
      get { return _m_Category; }
      set { _m_Category = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper listing every TableAttrId row under repeated field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableAttrId")]
  public class MsgTableAttrId : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Filled in place by Add, so a reused instance must be cleared before it is read into again.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableAttrId> _datas = new global::System.Collections.Generic.List<TableAttrId>();
    [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableAttrId> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Here field 1 is m_dropid and the id sits at field 2, so this row does not follow the id-first
  /// numbering used by the other rows. Code that reads by property is unaffected.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableGuildItem")]
  public class TableGuildItem : global::ProtoBuf.IExtensible
  {
    private uint _tKey = default(uint);
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    private uint _m_dropid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_dropid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_dropid
    {
      get { return _m_dropid; }
      set { _m_dropid = value; }
    }
    private uint _m_ID = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ID
    {
      get { return _m_ID; }
      set { _m_ID = value; }
    }
    /// <summary>
    /// m_name and m_sname are separate byte[] fields (3 and 4). Each is written only when not null.
    /// </summary>
    private byte[] _m_name = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] m_name
    {
      get { return _m_name; }
      set { _m_name = value; }
    }
    private byte[] _m_sname = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_sname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] m_sname
    {
      get { return _m_sname; }
      set { _m_sname = value; }
    }
    /// <summary>
    /// m_giftexp follows the usual uint rules: a varint on the wire, and omitted when 0.
    /// </summary>
    private uint _m_giftexp = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_giftexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_giftexp
    {
      get { return _m_giftexp; }
      set { _m_giftexp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper listing every TableGuildItem row under repeated field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableGuildItem")]
  public class MsgTableGuildItem : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<TableGuildItem> _datas = new global::System.Collections.Generic.List<TableGuildItem>();
    [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableGuildItem> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// m_Day and m_Month are plain uints with no calendar range check. A day or month of 0 is the
  /// same as an absent field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableMonthReward")]
  public class TableMonthReward : global::ProtoBuf.IExtensible
  {
    private uint _tKey = default(uint);
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    private uint _m_ID = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ID
    {
      get { return _m_ID; }
      set { _m_ID = value; }
    }
    private uint _m_Day = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Day
    {
      get { return _m_Day; }
      set { _m_Day = value; }
    }
    private uint _m_Month = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_Month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Month
    {
      get { return _m_Month; }
      set { _m_Month = value; }
    }
    private uint _m_RewardItem = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_RewardItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_RewardItem
    {
      get { return _m_RewardItem; }
      set { _m_RewardItem = value; }
    }
    /// <summary>
    /// m_RewardItem1 is its own field 5, independent of m_RewardItem at field 4. Either one can be
    /// 0 and therefore omitted.
    /// </summary>
    private uint _m_RewardItem1 = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_RewardItem1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_RewardItem1
    {
      get { return _m_RewardItem1; }
      set { _m_RewardItem1 = value; }
    }
    private uint _m_VipLevel = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_VipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_VipLevel
    {
      get { return _m_VipLevel; }
      set { _m_VipLevel = value; }
    }
    /// <summary>
    /// No multiplication is done here. m_VipMulti is stored only as a uint, alongside m_VipLevel.
    /// </summary>
    private uint _m_VipMulti = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_VipMulti", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_VipMulti
    {
      get { return _m_VipMulti; }
      set { _m_VipMulti = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper listing every TableMonthReward row under repeated field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableMonthReward")]
  public class MsgTableMonthReward : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<TableMonthReward> _datas = new global::System.Collections.Generic.List<TableMonthReward>();
    [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableMonthReward> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Each row has an id, a uint time and an award kept as raw bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableDigMission")]
  public class TableDigMission : global::ProtoBuf.IExtensible
  {
    private uint _tKey = default(uint);
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }
    private uint _m_ID = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ID
    {
      get { return _m_ID; }
      set { _m_ID = value; }
    }
    /// <summary>
    /// The contract gives m_Time no unit. It is written as a varint, so larger values take more
    /// bytes, up to five.
    /// </summary>
    private uint _m_Time = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Time
    {
      get { return _m_Time; }
      set { _m_Time = value; }
    }
    /// <summary>
    /// The award is a length-delimited byte[] with no structure from the contract. Null is not
    /// written and reads back as null.
    /// </summary>
    private byte[] _m_Award = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_Award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] m_Award
    {
      get { return _m_Award; }
      set { _m_Award = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wrapper listing every TableDigMission row under repeated field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableDigMission")]
  public class MsgTableDigMission : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and initialized here, so datas is never null. Deserializing appends to whatever it
    /// already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TableDigMission> _datas = new global::System.Collections.Generic.List<TableDigMission>();
    [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TableDigMission> datas
    {
      get { return _datas; }
    }

    /// <summary>
    /// The wrapper keeps its own unknown fields, separate from the extension stores of the rows it
    /// contains.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
