/*
 * Defines protobuf-net message contracts that carry configuration table rows and whole tables.
 * Each Table* class is one row: a set of optional scalar fields, plus tKey at field number 1000,
 * all stored in plain backing fields. The matching MsgTable* class is the whole table, holding a
 * single repeated field 1 whose elements are serialized as embedded row messages. Every class
 * implements IExtensible through its own extensionObject field, so fields the reader does not know
 * are kept and written back out. The classes hold only state and do no work themselves; the
 * ProtoBuf serializer reads the attributes and drives encoding and decoding.
 */
namespace ProtoTablePbd
{
	/// <summary>
	/// Table of change-card rows; on the wire each entry of datas is one length-delimited field 1
	/// record, so a table with three rows encodes as three consecutive records tagged 0x0A ((1
	/// &lt;&lt; 3) | 2 = 10).
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableChangeCard")]
	public class MsgTableChangeCard : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null until the serializer or a caller asks for it with createIfMissing set to
		/// true; while it exists it holds unknown fields, so they survive a read-modify-write
		/// cycle.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		public MsgTableChangeCard() {}
		
		/// <summary>
		/// The list is readonly and is created with the object, so datas is never null, even for an
		/// empty table or right after deserialization.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TableChangeCard> _datas = new global::System.Collections.Generic.List<TableChangeCard>();
		/// <summary>
		/// The property has no setter, so the serializer appends decoded rows into this existing
		/// list instead of replacing it; merging a second payload into the same instance therefore
		/// adds its rows after the current ones.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TableChangeCard> datas
		{
			get { return _datas; }
		}
	
		/// <summary>
		/// Explicit interface member that defers to Extensible.GetExtensionObject, which creates
		/// and stores the extension in extensionObject through the ref parameter only when
		/// createIfMissing is true; otherwise it returns the current value, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One talent row. Its integer fields use varint encoding, its byte[] fields are
	/// length-prefixed blobs, and m_Value is a fixed 32-bit float.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableTalent")]
	public class TableTalent : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public TableTalent() {}

		/// <summary>
		/// Field numbers 1 to 15 need a one-byte tag, but tKey is field 1000, so its varint tag is
		/// (1000 &lt;&lt; 3) | 0 = 8000, encoded as the two bytes 0xC0 0x3E; tKey = 5 therefore
		/// costs three bytes in total.
		/// </summary>
		private uint _tKey = default(uint);
		/// <summary>
		/// IsRequired = false together with the DefaultValue attribute on the next line lets
		/// protobuf-net skip this field when it equals 0; on read a missing field leaves the
		/// initializer value 0, so absent and zero cannot be told apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tKey
		{
			get { return _tKey; }
			set { _tKey = value; }
		}

		private uint _m_ID = default(uint);
		/// <summary>
		/// TwosComplement on a uint is plain varint: values up to 127 take one byte, 300 takes two
		/// (0xAC 0x02), and uint.MaxValue takes five.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_ID
		{
			get { return _m_ID; }
			set { _m_ID = value; }
		}

		private uint _m_Level = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Level
		{
			get { return _m_Level; }
			set { _m_Level = value; }
		}

		private uint _m_CategoryId = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_CategoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_CategoryId
		{
			get { return _m_CategoryId; }
			set { _m_CategoryId = value; }
		}

		/// <summary>
		/// byte[] fields default to null and are left out when null; when set, they are written as
		/// tag 0x22 ((4 &lt;&lt; 3) | 2), then a varint length, then the raw bytes, with no text
		/// decoding done here.
		/// </summary>
		private byte[] _m_Name = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_Name
		{
			get { return _m_Name; }
			set { _m_Name = value; }
		}

		/// <summary>
		/// Same encoding as m_Name but under field 5; the bytes are carried as given and any
		/// structure inside them is for the reader of the table to interpret.
		/// </summary>
		private byte[] _m_UnlockCondition = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_UnlockCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_UnlockCondition
		{
			get { return _m_UnlockCondition; }
			set { _m_UnlockCondition = value; }
		}

		private byte[] _m_ArmyType = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_ArmyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_ArmyType
		{
			get { return _m_ArmyType; }
			set { _m_ArmyType = value; }
		}

		private uint _m_AttrType = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_AttrType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AttrType
		{
			get { return _m_AttrType; }
			set { _m_AttrType = value; }
		}

		/// <summary>
		/// m_Value is the only float in these contracts. It is held as a 32-bit IEEE value and
		/// compared against default(float), so 0.0f is not written.
		/// </summary>
		private float _m_Value = default(float);
		/// <summary>
		/// FixedSize writes the tag byte 0x45 ((8 &lt;&lt; 3) | 5) followed by exactly four
		/// little-endian bytes, whatever the value; 1.5f, for example, becomes 0x45 0x00 0x00 0xC0
		/// 0x3F.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_Value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float m_Value
		{
			get { return _m_Value; }
			set { _m_Value = value; }
		}

		private uint _m_AddFight = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_AddFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AddFight
		{
			get { return _m_AddFight; }
			set { _m_AddFight = value; }
		}

		/// <summary>
		/// m_Global follows the same optional-varint rule as the other uint fields: 0 is never
		/// emitted, and any nonzero value is written under field 10 with tag byte 0x50.
		/// </summary>
		private uint _m_Global = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_Global", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Global
		{
			get { return _m_Global; }
			set { _m_Global = value; }
		}
		
		/// <summary>
		/// Each class keeps its own extensionObject, so unknown fields read into one row stay with
		/// that row and are not shared with the table wrapper or with other rows.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Talent table wrapper: serializing it writes every element of datas in list order, and
	/// deserializing rebuilds the rows in the order they appear in the stream.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableTalent")]
	public class MsgTableTalent : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public MsgTableTalent() {}
		
		/// <summary>
		/// An empty list produces no bytes for field 1, so an empty table serializes to a
		/// zero-length payload and reads back as an empty, non-null list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TableTalent> _datas = new global::System.Collections.Generic.List<TableTalent>();
		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TableTalent> datas
		{
			get { return _datas; }
		}
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Rank reward row made only of uint fields, so every member is an optional varint that is
	/// dropped when it is 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableSiegeMonsterRankReward")]
	public class TableSiegeMonsterRankReward : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public TableSiegeMonsterRankReward() {}

		/// <summary>
		/// tKey keeps the field number 1000 used by the other row types, which keeps its tag the
		/// same across the tables; with all fields at 0, a row of this type serializes to zero
		/// bytes.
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

		/// <summary>
		/// m_RewardType, m_Order and m_Award are independent optional values; the class enforces no
		/// relation between them, and the setters store whatever they are given.
		/// </summary>
		private uint _m_RewardType = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_RewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_RewardType
		{
			get { return _m_RewardType; }
			set { _m_RewardType = value; }
		}

		private uint _m_Order = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Order
		{
			get { return _m_Order; }
			set { _m_Order = value; }
		}

		private uint _m_Award = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Award
		{
			get { return _m_Award; }
			set { _m_Award = value; }
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Wraps TableSiegeMonsterRankReward rows. A row whose fields are all 0 still appears as a
	/// record with tag 0x0A and length 0x00, so it is counted when the list is read back.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableSiegeMonsterRankReward")]
	public class MsgTableSiegeMonsterRankReward : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public MsgTableSiegeMonsterRankReward() {}
		
		/// <summary>
		/// Readonly initialization means code that clears or fills this table must work through the
		/// returned list, for example with Clear or Add, since the reference itself cannot be
		/// swapped.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TableSiegeMonsterRankReward> _datas = new global::System.Collections.Generic.List<TableSiegeMonsterRankReward>();
		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TableSiegeMonsterRankReward> datas
		{
			get { return _datas; }
		}
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Grow-fund row: two varint fields plus an opaque byte[] payload in m_Item, with tKey under
	/// field 1000 as in the other rows.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableGrowFund")]
	public class TableGrowFund : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public TableGrowFund() {}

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

		/// <summary>
		/// m_CoreLevel is a field 2 varint, tag byte 0x10; a value such as 25 encodes as 0x10 0x19.
		/// </summary>
		private uint _m_CoreLevel = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_CoreLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_CoreLevel
		{
			get { return _m_CoreLevel; }
			set { _m_CoreLevel = value; }
		}

		/// <summary>
		/// m_Item is null until it is set or read from the stream, so code that reads it must
		/// handle null for rows that never had the field.
		/// </summary>
		private byte[] _m_Item = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_Item
		{
			get { return _m_Item; }
			set { _m_Item = value; }
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The serializer only sees the list, so rows added to datas after serialization are not part
	/// of any payload already produced.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableGrowFund")]
	public class MsgTableGrowFund : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public MsgTableGrowFund() {}
		
		private readonly global::System.Collections.Generic.List<TableGrowFund> _datas = new global::System.Collections.Generic.List<TableGrowFund>();
		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TableGrowFund> datas
		{
			get { return _datas; }
		}
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Official row mixing varint ids and grades with two byte[] fields, m_Name and m_AppointGrade,
	/// which are carried as raw bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableOfficial")]
	public class TableOfficial : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public TableOfficial() {}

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
		/// Here m_Name is field 2, so its tag byte is 0x12 ((2 &lt;&lt; 3) | 2); the same property
		/// name has other field numbers in other row types, so field numbers are matched per class.
		/// </summary>
		private byte[] _m_Name = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_Name
		{
			get { return _m_Name; }
			set { _m_Name = value; }
		}

		private uint _m_Grade = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Grade
		{
			get { return _m_Grade; }
			set { _m_Grade = value; }
		}

		private uint _m_BuffID = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_BuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_BuffID
		{
			get { return _m_BuffID; }
			set { _m_BuffID = value; }
		}

		/// <summary>
		/// The serializer neither copies nor checks the array; the property returns and stores the
		/// same array reference it was given.
		/// </summary>
		private byte[] _m_AppointGrade = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_AppointGrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_AppointGrade
		{
			get { return _m_AppointGrade; }
			set { _m_AppointGrade = value; }
		}

		/// <summary>
		/// m_Privilege is the last member, field 6; a reader with an older contract that lacks it
		/// stores it in extensionObject instead of dropping it.
		/// </summary>
		private uint _m_Privilege = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_Privilege", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Privilege
		{
			get { return _m_Privilege; }
			set { _m_Privilege = value; }
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Table of official rows; rows are kept in wire order, and nothing here sorts them or checks
	/// that ids are unique, so duplicates stay as separate entries.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableOfficial")]
	public class MsgTableOfficial : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public MsgTableOfficial() {}
		
		private readonly global::System.Collections.Generic.List<TableOfficial> _datas = new global::System.Collections.Generic.List<TableOfficial>();
		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TableOfficial> datas
		{
			get { return _datas; }
		}
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Supply-collect rank row with six optional uint fields beside tKey; unlike
	/// TableSiegeMonsterRankReward it has m_ActivityID at field 3, which shifts m_Order and m_Award
	/// to fields 4 and 5.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableSupplyCollectRank")]
	public class TableSupplyCollectRank : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public TableSupplyCollectRank() {}

		/// <summary>
		/// A field number cannot be reused for another type without breaking existing payloads,
		/// because decoding matches field numbers, not property names.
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

		private uint _m_RewardType = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_RewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_RewardType
		{
			get { return _m_RewardType; }
			set { _m_RewardType = value; }
		}

		private uint _m_ActivityID = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_ActivityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_ActivityID
		{
			get { return _m_ActivityID; }
			set { _m_ActivityID = value; }
		}

		private uint _m_Order = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Order
		{
			get { return _m_Order; }
			set { _m_Order = value; }
		}

		private uint _m_Award = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Award
		{
			get { return _m_Award; }
			set { _m_Award = value; }
		}

		/// <summary>
		/// m_AwardShow is stored next to m_Award as its own field 6; setting one does not change
		/// the other.
		/// </summary>
		private uint _m_AwardShow = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_AwardShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AwardShow
		{
			get { return _m_AwardShow; }
			set { _m_AwardShow = value; }
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Wrapper for supply-collect rank rows; to add a row, create a TableSupplyCollectRank, set its
	/// fields, and Add it to datas before serializing.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableSupplyCollectRank")]
	public class MsgTableSupplyCollectRank : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public MsgTableSupplyCollectRank() {}
		
		private readonly global::System.Collections.Generic.List<TableSupplyCollectRank> _datas = new global::System.Collections.Generic.List<TableSupplyCollectRank>();
		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TableSupplyCollectRank> datas
		{
			get { return _datas; }
		}
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Embassy building row; all fields are uint varints, so negative values cannot be stored, and
	/// a value above uint.MaxValue fails to convert before it reaches the setter.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableBuildEmbassy")]
	public class TableBuildEmbassy : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public TableBuildEmbassy() {}

		/// <summary>
		/// As in every row type here, tKey is declared before m_Id in the class but is written by
		/// field number, not by declaration order.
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
		/// m_ArmyNum is field 5, with tag byte 0x28; a value of 1000 encodes as 0x28 0xE8 0x07.
		/// </summary>
		private uint _m_ArmyNum = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_ArmyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_ArmyNum
		{
			get { return _m_ArmyNum; }
			set { _m_ArmyNum = value; }
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Embassy table wrapper; deserializing a payload whose field 1 records hold unknown extra
	/// fields keeps them inside the matching row's extension.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableBuildEmbassy")]
	public class MsgTableBuildEmbassy : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public MsgTableBuildEmbassy() {}
		
		private readonly global::System.Collections.Generic.List<TableBuildEmbassy> _datas = new global::System.Collections.Generic.List<TableBuildEmbassy>();
		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TableBuildEmbassy> datas
		{
			get { return _datas; }
		}
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Monster refresh rule row with paired range bounds: m_MinBaseLevel and m_MaxBaseLevel, and
	/// m_PlayerMinRebelLevel and m_PlayerMaxRebelLevel.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableMonsterRefreshRule")]
	public class TableMonsterRefreshRule : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public TableMonsterRefreshRule() {}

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
		/// The setters store each bound independently; this class does not compare min and max, so
		/// any range check belongs to code that reads the rows.
		/// </summary>
		private uint _m_MinBaseLevel = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_MinBaseLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_MinBaseLevel
		{
			get { return _m_MinBaseLevel; }
			set { _m_MinBaseLevel = value; }
		}

		private uint _m_MaxBaseLevel = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_MaxBaseLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_MaxBaseLevel
		{
			get { return _m_MaxBaseLevel; }
			set { _m_MaxBaseLevel = value; }
		}

		/// <summary>
		/// A bound left at 0 is not serialized and reads back as 0, so a range whose lower bound is
		/// 0 looks the same as one whose lower bound was never set.
		/// </summary>
		private uint _m_PlayerMinRebelLevel = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_PlayerMinRebelLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_PlayerMinRebelLevel
		{
			get { return _m_PlayerMinRebelLevel; }
			set { _m_PlayerMinRebelLevel = value; }
		}

		private uint _m_PlayerMaxRebelLevel = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_PlayerMaxRebelLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_PlayerMaxRebelLevel
		{
			get { return _m_PlayerMaxRebelLevel; }
			set { _m_PlayerMaxRebelLevel = value; }
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Final wrapper; it follows the same shape as the other MsgTable* classes, with one readonly
	/// list at field 1 and its own extension storage.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableMonsterRefreshRule")]
	public class MsgTableMonsterRefreshRule : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public MsgTableMonsterRefreshRule() {}
		
		private readonly global::System.Collections.Generic.List<TableMonsterRefreshRule> _datas = new global::System.Collections.Generic.List<TableMonsterRefreshRule>();
		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TableMonsterRefreshRule> datas
		{
			get { return _datas; }
		}
	
		/// <summary>
		/// Returns this table's extension store, not any row's; each TableMonsterRefreshRule in
		/// datas answers GetExtensionObject from its own field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
