/*
 * Defines protobuf-net message contracts for the rows of several data tables, plus one
 * list-wrapper message per table, so each table can be read from or written to a protocol-buffer
 * stream as a single message of repeated rows. Each row class keeps plain fields behind get/set
 * properties. Each property is tagged with a field number and a wire format, and each row also
 * carries a key at field 1000, apart from its numbered columns. Each wrapper exposes a read-only
 * list under field 1, which the serializer fills on read and walks on write. Every class keeps an
 * extension slot, so fields not declared here survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoTablePbd
{
	[Serializable, ProtoContract(Name = @"TableGuildTech")]
	public partial class TableGuildTech : IExtensible
	{
		/// <summary>
		/// The extension slot starts null. protobuf-net creates it only when a read meets a field
		/// number this class doesn't declare, or when extension data is requested with
		/// createIfMissing true. Its contents are written back out on serialization, so unknown
		/// fields are kept rather than dropped.
		/// </summary>
		private IExtension extensionObject;
		
		/// <summary>
		/// Each backing field starts at the value named in its DefaultValue attribute. With
		/// IsRequired false, protobuf-net omits a member whose value equals that default when
		/// writing. So a row with tKey 0 produces no bytes for field 1000, and it reads back as 0.
		/// </summary>
		private uint _tKey = default(uint);
		/// <summary>
		/// Field number 1000 sits far above the row columns (1 to 10 here), so new columns can take
		/// low numbers without colliding with it. Its tag is (1000 &lt;&lt; 3) | 0 = 8000, which as
		/// a varint takes two bytes, 0xC0 0x3E, where fields 1 to 15 need only one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tKey
		{
			get { return _tKey; }
			set { _tKey = value; }
		}
		
		private uint _m_Id = default(uint);
		/// <summary>
		/// TwosComplement writes the uint as a plain base-128 varint. For example, m_Id = 300
		/// becomes tag 0x08 followed by 0xAC 0x02, while any value below 128 takes a single byte.
		/// The largest cost is five bytes, for 4294967295.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Id
		{
			get { return _m_Id; }
			set { _m_Id = value; }
		}
		
		private uint _m_TechId = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_TechId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_TechId
		{
			get { return _m_TechId; }
			set { _m_TechId = value; }
		}
		
		private uint _m_Level = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Level
		{
			get { return _m_Level; }
			set { _m_Level = value; }
		}
		
		/// <summary>
		/// byte[] columns hold raw bytes rather than strings, so any text encoding is left to
		/// whoever reads them. Null is the default and is not written, and an absent field 4 reads
		/// back as null, so callers need a null check before use.
		/// </summary>
		private byte[] _m_Name = null;
		/// <summary>
		/// DataFormat.Default on a byte array gives wire type 2: the tag, a varint length, then the
		/// bytes. For example, three bytes under field 4 are written as 0x22 0x03 followed by those
		/// three bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_Name
		{
			get { return _m_Name; }
			set { _m_Name = value; }
		}
		
		private byte[] _m_UnlockCondition = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_UnlockCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_UnlockCondition
		{
			get { return _m_UnlockCondition; }
			set { _m_UnlockCondition = value; }
		}
		
		private uint _m_Energy = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_Energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Energy
		{
			get { return _m_Energy; }
			set { _m_Energy = value; }
		}
		
		private uint _m_CostTime = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_CostTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_CostTime
		{
			get { return _m_CostTime; }
			set { _m_CostTime = value; }
		}
		
		private byte[] _m_ArmyType = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_ArmyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_ArmyType
		{
			get { return _m_ArmyType; }
			set { _m_ArmyType = value; }
		}
		
		private uint _m_AttrType = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_AttrType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AttrType
		{
			get { return _m_AttrType; }
			set { _m_AttrType = value; }
		}
		
		/// <summary>
		/// A float left at its default 0 is skipped on write like the integers, so a stored 0 and a
		/// missing field read back the same.
		/// </summary>
		private float _m_Value = default(float);
		/// <summary>
		/// FixedSize stores the float as four little-endian bytes after the tag (10 &lt;&lt; 3) | 5
		/// = 0x55. So every written m_Value costs five bytes, whatever its magnitude.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_Value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float m_Value
		{
			get { return _m_Value; }
			set { _m_Value = value; }
		}

		/// <summary>
		/// protobuf-net calls this explicit IExtensible implementation on read and write.
		/// Extensible.GetExtensionObject takes the field by ref, so it can store a newly created
		/// extension back into extensionObject when createIfMissing is true. When createIfMissing
		/// is false, it returns the current slot, which may be null.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name = @"MsgTableGuildTech")]
	public partial class MsgTableGuildTech : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// The list is readonly and its property has only a getter, so protobuf-net cannot replace
		/// it and appends each decoded row to this existing instance instead. Deserializing into an
		/// object that already holds rows keeps the old rows and adds the new ones after them.
		/// </summary>
		private readonly List<TableGuildTech> _datas = new List<TableGuildTech>();
		/// <summary>
		/// Without IsPacked, each row is written as its own length-delimited field 1 entry, in list
		/// order, and read back in that order. An empty list writes nothing and reads back as an
		/// empty list, not null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TableGuildTech> datas
		{
			get { return _datas; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name = @"TableHeros")]
	public partial class TableHeros : IExtensible
	{
		/// <summary>
		/// Extension handling matches the other row classes. This class declares the most columns
		/// (1 to 30), so only field numbers outside that range and 1000 end up here.
		/// </summary>
		private IExtension extensionObject;
		
		private uint _tKey = default(uint);
		/// <summary>
		/// This key uses the same out-of-range number as the other row classes. Fields 1 to 15 get
		/// one-byte tags, so this key and columns 16 to 30 below each take a two-byte tag.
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
		
		private uint _m_Quality = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Quality
		{
			get { return _m_Quality; }
			set { _m_Quality = value; }
		}
		
		private uint _m_ExpCard = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_ExpCard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_ExpCard
		{
			get { return _m_ExpCard; }
			set { _m_ExpCard = value; }
		}
		
		/// <summary>
		/// Several columns of this row are byte arrays. Each follows the same rules: null by
		/// default, written with a length prefix, and not interpreted anywhere in this class.
		/// </summary>
		private byte[] _m_NameLabel = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_NameLabel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_NameLabel
		{
			get { return _m_NameLabel; }
			set { _m_NameLabel = value; }
		}
		
		private byte[] _m_sname = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_sname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_sname
		{
			get { return _m_sname; }
			set { _m_sname = value; }
		}
		
		private byte[] _m_BioUrl = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_BioUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_BioUrl
		{
			get { return _m_BioUrl; }
			set { _m_BioUrl = value; }
		}
		
		private uint _m_SkillId = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_SkillId
		{
			get { return _m_SkillId; }
			set { _m_SkillId = value; }
		}
		
		/// <summary>
		/// The five numbered army/attribute pairs are independent fields 8 to 17. Nothing here ties
		/// an army entry to its matching attribute entry, so the two members of a pair are set,
		/// omitted and read separately.
		/// </summary>
		private uint _m_AdditionArmy1 = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_AdditionArmy1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AdditionArmy1
		{
			get { return _m_AdditionArmy1; }
			set { _m_AdditionArmy1 = value; }
		}
		
		private uint _m_AdditionAttr1 = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_AdditionAttr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AdditionAttr1
		{
			get { return _m_AdditionAttr1; }
			set { _m_AdditionAttr1 = value; }
		}
		
		private uint _m_AdditionArmy2 = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_AdditionArmy2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AdditionArmy2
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
		
		private uint _m_AdditionArmy3 = default(uint);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_AdditionArmy3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AdditionArmy3
		{
			get { return _m_AdditionArmy3; }
			set { _m_AdditionArmy3 = value; }
		}
		
		private uint _m_AdditionAttr3 = default(uint);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"m_AdditionAttr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AdditionAttr3
		{
			get { return _m_AdditionAttr3; }
			set { _m_AdditionAttr3 = value; }
		}
		
		private uint _m_AdditionArmy4 = default(uint);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"m_AdditionArmy4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AdditionArmy4
		{
			get { return _m_AdditionArmy4; }
			set { _m_AdditionArmy4 = value; }
		}
		
		private uint _m_AdditionAttr4 = default(uint);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"m_AdditionAttr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AdditionAttr4
		{
			get { return _m_AdditionAttr4; }
			set { _m_AdditionAttr4 = value; }
		}
		
		private uint _m_AdditionArmy5 = default(uint);
		/// <summary>
		/// From field 16 on, tags need two bytes: (16 &lt;&lt; 3) | 0 = 128, which encodes as 0x80
		/// 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"m_AdditionArmy5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AdditionArmy5
		{
			get { return _m_AdditionArmy5; }
			set { _m_AdditionArmy5 = value; }
		}
		
		private uint _m_AdditionAttr5 = default(uint);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"m_AdditionAttr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AdditionAttr5
		{
			get { return _m_AdditionAttr5; }
			set { _m_AdditionAttr5 = value; }
		}
		
		private byte[] _m_Badge = null;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"m_Badge", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_Badge
		{
			get { return _m_Badge; }
			set { _m_Badge = value; }
		}
		
		private byte[] _m_StarLevel = null;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"m_StarLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_StarLevel
		{
			get { return _m_StarLevel; }
			set { _m_StarLevel = value; }
		}
		
		private uint _m_Piece = default(uint);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"m_Piece", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Piece
		{
			get { return _m_Piece; }
			set { _m_Piece = value; }
		}
		
		private uint _m_DevourExp = default(uint);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"m_DevourExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_DevourExp
		{
			get { return _m_DevourExp; }
			set { _m_DevourExp = value; }
		}
		
		private byte[] _m_passiveskill = null;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"m_passiveskill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_passiveskill
		{
			get { return _m_passiveskill; }
			set { _m_passiveskill = value; }
		}
		
		private uint _m_chipID = default(uint);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"m_chipID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_chipID
		{
			get { return _m_chipID; }
			set { _m_chipID = value; }
		}
		
		private uint _m_chipnum = default(uint);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"m_chipnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_chipnum
		{
			get { return _m_chipnum; }
			set { _m_chipnum = value; }
		}
		
		private uint _m_SLGSkillId = default(uint);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"m_SLGSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_SLGSkillId
		{
			get { return _m_SLGSkillId; }
			set { _m_SLGSkillId = value; }
		}
		
		/// <summary>
		/// This is the only signed column in these contracts. TwosComplement writes a negative int
		/// sign-extended to 64 bits, so -1 costs ten varint bytes plus the two-byte tag, while a
		/// non-negative value costs the same as a uint.
		/// </summary>
		private int _m_HeroGrowth = default(int);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"m_HeroGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int m_HeroGrowth
		{
			get { return _m_HeroGrowth; }
			set { _m_HeroGrowth = value; }
		}
		
		private byte[] _m_HeroTitle = null;
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"m_HeroTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_HeroTitle
		{
			get { return _m_HeroTitle; }
			set { _m_HeroTitle = value; }
		}
		
		private byte[] _m_HeroTitleName = null;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"m_HeroTitleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_HeroTitleName
		{
			get { return _m_HeroTitleName; }
			set { _m_HeroTitleName = value; }
		}
		
		private byte[] _m_HeroTitleDes = null;
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"m_HeroTitleDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_HeroTitleDes
		{
			get { return _m_HeroTitleDes; }
			set { _m_HeroTitleDes = value; }
		}
		
		private uint _m_ResolveNum = default(uint);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"m_ResolveNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_ResolveNum
		{
			get { return _m_ResolveNum; }
			set { _m_ResolveNum = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name = @"MsgTableHeros")]
	public partial class MsgTableHeros : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// The list is append-on-read, like the other wrappers. Each element is a complete
		/// TableHeros message nested under field 1, carrying its own key and extension slot.
		/// </summary>
		private readonly List<TableHeros> _datas = new List<TableHeros>();
		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TableHeros> datas
		{
			get { return _datas; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name = @"TableEliteMonsterRefresh")]
	public partial class TableEliteMonsterRefresh : IExtensible
	{
		/// <summary>
		/// Besides the key, this row has only an id and one byte-array column. So a row left at all
		/// defaults serializes to zero bytes of its own, but it is still written as one zero-length
		/// list entry inside its wrapper and reads back as a default row.
		/// </summary>
		private IExtension extensionObject;
		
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
		
		private byte[] _m_Type = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_Type
		{
			get { return _m_Type; }
			set { _m_Type = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name = @"MsgTableEliteMonsterRefresh")]
	public partial class MsgTableEliteMonsterRefresh : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Every wrapper follows the same pattern and differs only in its element type. Reading or
		/// writing one table's list never touches the others.
		/// </summary>
		private readonly List<TableEliteMonsterRefresh> _datas = new List<TableEliteMonsterRefresh>();
		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TableEliteMonsterRefresh> datas
		{
			get { return _datas; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name = @"TableTechCategory")]
	public partial class TableTechCategory : IExtensible
	{
		private IExtension extensionObject;
		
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
		/// Here m_UnlockCondition is field 2, while TableGuildTech uses field 5 for a column of the
		/// same name. Field numbers are scoped to each message, so the two do not conflict, and
		/// bytes written for one type will not decode into the matching columns of the other.
		/// </summary>
		private byte[] _m_UnlockCondition = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_UnlockCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] m_UnlockCondition
		{
			get { return _m_UnlockCondition; }
			set { _m_UnlockCondition = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name = @"MsgTableTechCategory")]
	public partial class MsgTableTechCategory : IExtensible
	{
		private IExtension extensionObject;
		private readonly List<TableTechCategory> _datas = new List<TableTechCategory>();
		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TableTechCategory> datas
		{
			get { return _datas; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name = @"TableBuildBarrack")]
	public partial class TableBuildBarrack : IExtensible
	{
		private IExtension extensionObject;
		
		private uint _tKey = default(uint);
		[global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tKey
		{
			get { return _tKey; }
			set { _tKey = value; }
		}
		
		/// <summary>
		/// Field 1 here is m_BuildId, and this class has no member named m_Id. Rows of this table
		/// are identified by this column or by tKey.
		/// </summary>
		private uint _m_BuildId = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_BuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_BuildId
		{
			get { return _m_BuildId; }
			set { _m_BuildId = value; }
		}
		
		private uint _m_BuildLevel = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_BuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_BuildLevel
		{
			get { return _m_BuildLevel; }
			set { _m_BuildLevel = value; }
		}
		
		private uint _m_BattlePoint = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_BattlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_BattlePoint
		{
			get { return _m_BattlePoint; }
			set { _m_BattlePoint = value; }
		}
		
		private uint _m_MaxNum = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_MaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_MaxNum
		{
			get { return _m_MaxNum; }
			set { _m_MaxNum = value; }
		}
		
		/// <summary>
		/// Here m_Value is field 5, written with tag (5 &lt;&lt; 3) | 5 = 0x2D and four bytes. This
		/// is the same encoding TableGuildTech uses for its field 10.
		/// </summary>
		private float _m_Value = default(float);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float m_Value
		{
			get { return _m_Value; }
			set { _m_Value = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	[Serializable, ProtoContract(Name = @"MsgTableBuildBarrack")]
	public partial class MsgTableBuildBarrack : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Like the other wrappers, this list is never null and can only be cleared or appended to
		/// through the property. Clearing it before a read avoids mixing old rows with new ones.
		/// </summary>
		private readonly List<TableBuildBarrack> _datas = new List<TableBuildBarrack>();
		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TableBuildBarrack> datas
		{
			get { return _datas; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
