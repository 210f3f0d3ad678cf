/*
 * Declares protobuf-net contracts for several table row types and, for all but TableGuildNum, a
 * Msg wrapper message that carries a list of those rows. Reading a wrapper fills its datas list
 * from repeated field 1, building one row object per entry. Each row object then fills its
 * properties from the numbered fields it finds. Every row type carries tKey at field number 1000
 * next to its own columns numbered from 1 upward. Each object keeps only its own state: the
 * backing fields plus an extension buffer that holds any field numbers the class does not declare.
 */
namespace ProtoTablePbd
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableEquipNew")]
	public partial class TableEquipNew : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// tKey uses field number 1000, well apart from the column numbers 1 to 31, so new columns
		/// can be added without meeting it. Its tag is (1000 &lt;&lt; 3) | 0 = 8000, which needs
		/// two varint bytes because it is above 127 and below 16384.
		/// </summary>
		private uint _tKey = default(uint);
		/// <summary>
		/// Because IsRequired is false and DefaultValue is 0, protobuf-net skips writing tKey when
		/// it is 0. A reader that finds no tKey keeps the field initializer, which is also 0. The
		/// initializer and DefaultValue must stay equal; otherwise an omitted value would read back
		/// as the initializer instead of what was written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tKey
		{
			get { return _tKey; }
			set { _tKey = value; }
		}
		/// <summary>
		/// Only the number 1 identifies m_ID on the wire, and the Name text does not appear in the
		/// binary output. Renumbering breaks reading of data already written, while renaming the C#
		/// property does not. Numbers 1 to 15 take a one-byte tag.
		/// </summary>
		private uint _m_ID = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_ID
		{
			get { return _m_ID; }
			set { _m_ID = value; }
		}
		/// <summary>
		/// A byte[] member is written as a length-prefixed field of raw bytes. A null array matches
		/// DefaultValue(null) and is not written, so after a read it stays null from the
		/// initializer. The bytes are not interpreted anywhere in this class.
		/// </summary>
		private byte[] _m_EquipType = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_EquipType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_EquipType
		{
			// The getter returns the stored array reference itself, and the setter stores the
			// caller's array, so changing elements through either reference changes this row's
			// data.
			get { return _m_EquipType; }
			set { _m_EquipType = value; }
		}
		private byte[] _m_NeedMaterial = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_NeedMaterial", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_NeedMaterial
		{
			get { return _m_NeedMaterial; }
			set { _m_NeedMaterial = value; }
		}
		private uint _m_NeedEquip = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_NeedEquip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_NeedEquip
		{
			get { return _m_NeedEquip; }
			set { _m_NeedEquip = value; }
		}
		/// <summary>
		/// Varint size grows with the value. A value of 0 is omitted, 1 to 127 takes one byte, 128
		/// to 16383 takes two, and uint.MaxValue takes five, in each case plus the tag byte.
		/// </summary>
		private uint _m_Time = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Time
		{
			get { return _m_Time; }
			set { _m_Time = value; }
		}
		/// <summary>
		/// Fields 6 to 29 form six groups of AdditionArmy, AdditionAttr, Value and Global, and
		/// group k starts at field 4k + 2. For example, group 1 uses 6 to 9 and group 6 uses 26 to
		/// 29. Only this numbering ties the members of a group together; nothing in the class
		/// checks one against another.
		/// </summary>
		private byte[] _m_AdditionArmy1 = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_AdditionArmy1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_AdditionArmy1
		{
			get { return _m_AdditionArmy1; }
			set { _m_AdditionArmy1 = value; }
		}
		private uint _m_AdditionAttr1 = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_AdditionAttr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AdditionAttr1
		{
			get { return _m_AdditionAttr1; }
			set { _m_AdditionAttr1 = value; }
		}
		/// <summary>
		/// FixedSize writes a float as four bytes whatever its value. A nonzero m_Value1 therefore
		/// costs one tag byte plus four bytes, five in all, and 0f is skipped because it equals
		/// DefaultValue.
		/// </summary>
		private float _m_Value1 = default(float);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_Value1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float m_Value1
		{
			get { return _m_Value1; }
			set { _m_Value1 = value; }
		}
		private uint _m_Global1 = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_Global1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Global1
		{
			get { return _m_Global1; }
			set { _m_Global1 = value; }
		}
		/// <summary>
		/// Second group: 4 × 2 + 2 = 10, so it runs through fields 10 to 13.
		/// </summary>
		private byte[] _m_AdditionArmy2 = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_AdditionArmy2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_AdditionArmy2
		{
			get { return _m_AdditionArmy2; }
			set { _m_AdditionArmy2 = value; }
		}
		private uint _m_AdditionAttr2 = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_AdditionAttr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AdditionAttr2
		{
			get { return _m_AdditionAttr2; }
			set { _m_AdditionAttr2 = value; }
		}
		private float _m_Value2 = default(float);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_Value2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float m_Value2
		{
			get { return _m_Value2; }
			set { _m_Value2 = value; }
		}
		private uint _m_Global2 = default(uint);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"m_Global2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Global2
		{
			get { return _m_Global2; }
			set { _m_Global2 = value; }
		}
		/// <summary>
		/// Third group, fields 14 to 17. This group crosses the one-byte tag limit: 14 and 15 still
		/// encode in one tag byte, while 16 and 17 need two because their tags exceed 127.
		/// </summary>
		private byte[] _m_AdditionArmy3 = null;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"m_AdditionArmy3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_AdditionArmy3
		{
			get { return _m_AdditionArmy3; }
			set { _m_AdditionArmy3 = value; }
		}
		private uint _m_AdditionAttr3 = default(uint);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"m_AdditionAttr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AdditionAttr3
		{
			get { return _m_AdditionAttr3; }
			set { _m_AdditionAttr3 = value; }
		}
		private float _m_Value3 = default(float);
		/// <summary>
		/// Field 16 has a two-byte tag, so a nonzero m_Value3 costs six bytes on the wire instead
		/// of the five used by m_Value1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"m_Value3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float m_Value3
		{
			get { return _m_Value3; }
			set { _m_Value3 = value; }
		}
		private uint _m_Global3 = default(uint);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"m_Global3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Global3
		{
			get { return _m_Global3; }
			set { _m_Global3 = value; }
		}
		/// <summary>
		/// Fourth group, fields 18 to 21, all with two-byte tags.
		/// </summary>
		private byte[] _m_AdditionArmy4 = null;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"m_AdditionArmy4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_AdditionArmy4
		{
			get { return _m_AdditionArmy4; }
			set { _m_AdditionArmy4 = value; }
		}
		private uint _m_AdditionAttr4 = default(uint);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"m_AdditionAttr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AdditionAttr4
		{
			get { return _m_AdditionAttr4; }
			set { _m_AdditionAttr4 = value; }
		}
		private float _m_Value4 = default(float);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"m_Value4", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float m_Value4
		{
			get { return _m_Value4; }
			set { _m_Value4 = value; }
		}
		private uint _m_Global4 = default(uint);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"m_Global4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Global4
		{
			get { return _m_Global4; }
			set { _m_Global4 = value; }
		}
		/// <summary>
		/// Fifth group, fields 22 to 25, following the 4k + 2 start rule with k = 5.
		/// </summary>
		private byte[] _m_AdditionArmy5 = null;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"m_AdditionArmy5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_AdditionArmy5
		{
			get { return _m_AdditionArmy5; }
			set { _m_AdditionArmy5 = value; }
		}
		private uint _m_AdditionAttr5 = default(uint);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"m_AdditionAttr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AdditionAttr5
		{
			get { return _m_AdditionAttr5; }
			set { _m_AdditionAttr5 = value; }
		}
		private float _m_Value5 = default(float);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"m_Value5", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float m_Value5
		{
			get { return _m_Value5; }
			set { _m_Value5 = value; }
		}
		private uint _m_Global5 = default(uint);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"m_Global5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Global5
		{
			get { return _m_Global5; }
			set { _m_Global5 = value; }
		}
		/// <summary>
		/// Sixth and last group, fields 26 to 29. A seventh group would need 30 to 33, but 30 and
		/// 31 already belong to m_Recycling and m_Fight, so any new columns must take numbers from
		/// 32 up while avoiding 1000.
		/// </summary>
		private byte[] _m_AdditionArmy6 = null;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"m_AdditionArmy6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_AdditionArmy6
		{
			get { return _m_AdditionArmy6; }
			set { _m_AdditionArmy6 = value; }
		}
		private uint _m_AdditionAttr6 = default(uint);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"m_AdditionAttr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AdditionAttr6
		{
			get { return _m_AdditionAttr6; }
			set { _m_AdditionAttr6 = value; }
		}
		private float _m_Value6 = default(float);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"m_Value6", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float m_Value6
		{
			get { return _m_Value6; }
			set { _m_Value6 = value; }
		}
		private uint _m_Global6 = default(uint);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"m_Global6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Global6
		{
			get { return _m_Global6; }
			set { _m_Global6 = value; }
		}
		/// <summary>
		/// Another length-prefixed raw byte field at number 30; null is omitted when written and
		/// reads back as null.
		/// </summary>
		private byte[] _m_Recycling = null;
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"m_Recycling", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_Recycling
		{
			get { return _m_Recycling; }
			set { _m_Recycling = value; }
		}
		/// <summary>
		/// Field 31 is the highest column number in TableEquipNew. A varint uint, omitted when 0.
		/// </summary>
		private uint _m_Fight = default(uint);
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"m_Fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Fight
		{
			get { return _m_Fight; }
			set { _m_Fight = value; }
		}
		/// <summary>
		/// Holds wire fields whose numbers no member of this class declares, such as columns
		/// written by a newer schema. Extensible.GetExtensionObject creates the holder only when
		/// createIfMissing is true, so it stays null until such data shows up. When the row is
		/// written again, the stored fields go back out, so unknown columns are not lost in a
		/// read-then-write pass.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it can be called only through an
		/// IExtensible reference and not on a TableEquipNew variable directly.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableEquipNew")]
	public partial class MsgTableEquipNew : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is readonly and created with the object, so datas is never null. Deserializing
		/// adds one TableEquipNew for each field-1 entry in the order they appear. A message with
		/// no entries leaves the list empty. Two rows with the same tKey or m_ID are both kept,
		/// because nothing here removes duplicates.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableEquipNew> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableEquipNew>();
		/// <summary>
		/// The list has no DefaultValue, and an empty list writes nothing at all, so an empty
		/// message encodes to zero bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoTablePbd.TableEquipNew> datas
		{
			// There is no setter, so callers change contents with Add, Clear and similar calls
			// instead of assigning a new list. Deserializing into an instance that already holds
			// rows appends the new rows after the existing ones.
			get { return _datas; }
		}
  
		/// <summary>
		/// Same unknown-field holder as in the row types; on a wrapper it keeps fields other than
		/// 1.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableNotification")]
	public partial class TableNotification : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TableNotification follows the same layout: tKey at 1000, then uint columns 1 to 13, each
		/// omitted when 0.
		/// </summary>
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
		/// m_TYPE through m_SHARE are plain varint uints. All their numbers are 15 or below, so
		/// every tag here is a single byte.
		/// </summary>
		private uint _m_TYPE = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_TYPE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_TYPE
		{
			get { return _m_TYPE; }
			set { _m_TYPE = value; }
		}
		private uint _m_COTYPE = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_COTYPE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_COTYPE
		{
			get { return _m_COTYPE; }
			set { _m_COTYPE = value; }
		}
		private uint _m_NOTICE = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_NOTICE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_NOTICE
		{
			get { return _m_NOTICE; }
			set { _m_NOTICE = value; }
		}
		private uint _m_OFFLINE = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_OFFLINE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_OFFLINE
		{
			get { return _m_OFFLINE; }
			set { _m_OFFLINE = value; }
		}
		private uint _m_OFFLINENR = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_OFFLINENR", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_OFFLINENR
		{
			get { return _m_OFFLINENR; }
			set { _m_OFFLINENR = value; }
		}
		private uint _m_DEFAULT = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_DEFAULT", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_DEFAULT
		{
			get { return _m_DEFAULT; }
			set { _m_DEFAULT = value; }
		}
		private uint _m_SHOW = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_SHOW", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_SHOW
		{
			get { return _m_SHOW; }
			set { _m_SHOW = value; }
		}
		private uint _m_HEADQUARTER = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_HEADQUARTER", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_HEADQUARTER
		{
			get { return _m_HEADQUARTER; }
			set { _m_HEADQUARTER = value; }
		}
		private uint _m_POWER = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_POWER", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_POWER
		{
			get { return _m_POWER; }
			set { _m_POWER = value; }
		}
		private uint _m_MISSION = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_MISSION", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_MISSION
		{
			get { return _m_MISSION; }
			set { _m_MISSION = value; }
		}
		private uint _m_LIMIT = default(uint);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_LIMIT", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_LIMIT
		{
			get { return _m_LIMIT; }
			set { _m_LIMIT = value; }
		}
		private uint _m_SHARE = default(uint);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"m_SHARE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_SHARE
		{
			// Field 13 is the highest used, so 14 and 15 are the only remaining numbers that would
			// still get one-byte tags.
			get { return _m_SHARE; }
			set { _m_SHARE = value; }
		}
		/// <summary>
		/// Keeps undeclared wire fields for this row so they survive being written back out.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableNotification")]
	public partial class MsgTableNotification : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly, never-null list of notification rows filled from repeated field 1. Reading
		/// into a non-empty instance appends rows and does not replace the existing ones.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableNotification> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableNotification>();
		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoTablePbd.TableNotification> datas
		{
			get { return _datas; }
		}
  
		/// <summary>
		/// Holder for wrapper fields other than 1, created lazily on request.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableGameInit")]
	public partial class TableGameInit : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TableGameInit uses the same tKey convention at field 1000, with its columns at 1 to 4.
		/// </summary>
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
		/// m_Value is stored as raw bytes next to a separate m_ValueType number. The class keeps
		/// the two independently and never reads one to check or convert the other.
		/// </summary>
		private byte[] _m_Value = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_Value
		{
			get { return _m_Value; }
			set { _m_Value = value; }
		}
		private uint _m_ValueType = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_ValueType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_ValueType
		{
			get { return _m_ValueType; }
			set { _m_ValueType = value; }
		}
		/// <summary>
		/// m_Name is carried as raw bytes with no text decoding in this class. A null value is
		/// omitted when written.
		/// </summary>
		private byte[] _m_Name = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_Name
		{
			get { return _m_Name; }
			set { _m_Name = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableGameInit")]
	public partial class MsgTableGameInit : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly list of TableGameInit rows, appended to as field-1 entries are read, so it is
		/// empty but never null when no rows arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableGameInit> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableGameInit>();
		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoTablePbd.TableGameInit> datas
		{
			get { return _datas; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableChest")]
	public partial class TableChest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TableChest: tKey at 1000 plus columns 1 to 10, which mix varint uints with
		/// length-prefixed byte arrays.
		/// </summary>
		private uint _tKey = default(uint);
		[global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tKey
		{
			get { return _tKey; }
			set { _tKey = value; }
		}
		/// <summary>
		/// In this type both the property and the wire name are m_Id, while the other row types use
		/// m_ID. Code written against one spelling cannot be reused here by name.
		/// </summary>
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
		private uint _m_Label = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Label", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Label
		{
			get { return _m_Label; }
			set { _m_Label = value; }
		}
		/// <summary>
		/// m_CostItem and m_CostMoney (fields 4 and 5) are independent raw byte fields; either can
		/// be null and is then omitted when written.
		/// </summary>
		private byte[] _m_CostItem = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_CostItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_CostItem
		{
			get { return _m_CostItem; }
			set { _m_CostItem = value; }
		}
		private byte[] _m_CostMoney = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_CostMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_CostMoney
		{
			get { return _m_CostMoney; }
			set { _m_CostMoney = value; }
		}
		/// <summary>
		/// m_Dicount is used as spelled, and its wire name matches that spelling. It is a varint
		/// uint that is omitted when 0.
		/// </summary>
		private uint _m_Dicount = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_Dicount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Dicount
		{
			get { return _m_Dicount; }
			set { _m_Dicount = value; }
		}
		private uint _m_DropID = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_DropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_DropID
		{
			get { return _m_DropID; }
			set { _m_DropID = value; }
		}
		/// <summary>
		/// m_DiscountCost and m_DiscountCostPaper (fields 8 and 9) are raw bytes. Nothing in the
		/// class ties them to m_Dicount or m_FirstDiscount.
		/// </summary>
		private byte[] _m_DiscountCost = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_DiscountCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_DiscountCost
		{
			get { return _m_DiscountCost; }
			set { _m_DiscountCost = value; }
		}
		private byte[] _m_DiscountCostPaper = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_DiscountCostPaper", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_DiscountCostPaper
		{
			get { return _m_DiscountCostPaper; }
			set { _m_DiscountCostPaper = value; }
		}
		/// <summary>
		/// Field 10 is the highest TableChest column, leaving 11 to 15 free for one-byte tags.
		/// </summary>
		private uint _m_FirstDiscount = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_FirstDiscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_FirstDiscount
		{
			get { return _m_FirstDiscount; }
			set { _m_FirstDiscount = value; }
		}
		/// <summary>
		/// Holds TableChest fields not declared here so that they are written back out unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableChest")]
	public partial class MsgTableChest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly list of TableChest rows, never null. Each field-1 entry read becomes one
		/// appended row, and duplicates are kept.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableChest> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableChest>();
		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoTablePbd.TableChest> datas
		{
			get { return _datas; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableGuildNum")]
	public partial class TableGuildNum : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TableGuildNum keeps the shared tKey at 1000 and has just three columns.
		/// </summary>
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
		/// m_type (lowercase, used as spelled) is a length-prefixed raw byte field, while m_num at
		/// field 3 is a varint uint that is omitted when 0.
		/// </summary>
		private byte[] _m_type = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_type
		{
			get { return _m_type; }
			set { _m_type = value; }
		}
		private uint _m_num = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_num
		{
			get { return _m_num; }
			set { _m_num = value; }
		}
		/// <summary>
		/// Like every other type here, TableGuildNum keeps undeclared fields in a lazily created
		/// holder so that they survive re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
