/*
 * Describes one skill row for protobuf-net, plus a wrapper that holds the whole table as a list.
 * The row mixes signed ints, floats and byte arrays: the ints use plain varints, the floats go out
 * as fixed 4-byte values, and the byte arrays as length-prefixed blobs. The columns use tags 1 to
 * 18 in declaration order, with the key at 1000. Every column is optional, with a zero or null
 * default that is left off the wire. Wire compatibility rests on these tag numbers and formats,
 * not on property names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoTablePbd
{
    [ProtoContract(Name = "TableSLGSkill")]
    [Serializable]
    public class TableSLGSkill : global::ProtoBuf.IExtensible
	{
		private uint _tKey = default(uint);
		/// <summary>
		/// The key uses the same layout as in the other tables. Tag 1000 needs a two-byte field
		/// key, tags 1 to 15 below fit in one byte, and tags 16, 17 and 18 need two bytes because
		/// 16 shifted left 3 is already 128.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name="tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tKey
		{
			get { return _tKey; }
			set { _tKey = value; }
		}
		
		private uint _m_ID = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_ID
		{
			get { return _m_ID; }
			set { _m_ID = value; }
		}
		
		private uint _m_SLGSkillId = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="m_SLGSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_SLGSkillId
		{
			get { return _m_SLGSkillId; }
			set { _m_SLGSkillId = value; }
		}
		
		private uint _m_level = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="m_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_level
		{
			get { return _m_level; }
			set { _m_level = value; }
		}
		
		private int _m_ActiveType = default(int);
		/// <summary>
		/// Signed ints use TwosComplement, not ZigZag. A negative value such as -1 is therefore
		/// sign-extended to 64 bits and costs ten bytes, while a small positive value takes one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="m_ActiveType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int m_ActiveType
		{
			get { return _m_ActiveType; }
			set { _m_ActiveType = value; }
		}
		
		private float _m_ActiveValue = default(float);
		/// <summary>
		/// FixedSize writes the float as 4 little-endian bytes under wire type 5, keeping its exact
		/// bit pattern. A value of exactly 0 is omitted, so a missing field reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="m_ActiveValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float m_ActiveValue
		{
			get { return _m_ActiveValue; }
			set { _m_ActiveValue = value; }
		}
		
		private int _m_SearchType = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="m_SearchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int m_SearchType
		{
			get { return _m_SearchType; }
			set { _m_SearchType = value; }
		}
		
		private int _m_SearchValue = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="m_SearchValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int m_SearchValue
		{
			get { return _m_SearchValue; }
			set { _m_SearchValue = value; }
		}
		
		private int _m_SkillType = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="m_SkillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int m_SkillType
		{
			get { return _m_SkillType; }
			set { _m_SkillType = value; }
		}
		
		private byte[] _m_SkillValue = null;
		/// <summary>
		/// Kept as raw bytes; this type does no decoding of the contents. A null value means the
		/// field was absent or was never set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="m_SkillValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_SkillValue
		{
			get { return _m_SkillValue; }
			set { _m_SkillValue = value; }
		}
		
		private int _m_CountType = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="m_CountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int m_CountType
		{
			get { return _m_CountType; }
			set { _m_CountType = value; }
		}
		
		private int _m_Count = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="m_Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int m_Count
		{
			get { return _m_Count; }
			set { _m_Count = value; }
		}
		
		private int _m_IntervalCount = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="m_IntervalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int m_IntervalCount
		{
			get { return _m_IntervalCount; }
			set { _m_IntervalCount = value; }
		}
		
		private int _m_SpurtingType = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="m_SpurtingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int m_SpurtingType
		{
			get { return _m_SpurtingType; }
			set { _m_SpurtingType = value; }
		}
		
		private byte[] _m_SpurtingValue = null;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="m_SpurtingValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_SpurtingValue
		{
			get { return _m_SpurtingValue; }
			set { _m_SpurtingValue = value; }
		}
		
		private int _m_Crit = default(int);
		/// <summary>
		/// m_Crit is an int, while m_CriticalDmg below is a float, so the two are encoded
		/// differently: tag 15 is a varint, and tag 16 is fixed 4 bytes with a two-byte field key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="m_Crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int m_Crit
		{
			get { return _m_Crit; }
			set { _m_Crit = value; }
		}
		
		private float _m_CriticalDmg = default(float);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="m_CriticalDmg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float m_CriticalDmg
		{
			get { return _m_CriticalDmg; }
			set { _m_CriticalDmg = value; }
		}
		
		private byte[] _m_Resistance = null;
		/// <summary>
		/// Like m_SkillValue and m_SpurtingValue, this column stays null unless the encoded row
		/// carries tag 17.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="m_Resistance", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_Resistance
		{
			get { return _m_Resistance; }
			set { _m_Resistance = value; }
		}
		
		private int _m_AddSkill = default(int);
		/// <summary>
		/// Tag 18 is the highest column tag in this row. A new column needs a tag not used here, or
		/// old and new data will decode into the wrong property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="m_AddSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int m_AddSkill
		{
			get { return _m_AddSkill; }
			set { _m_AddSkill = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// A field arriving with a tag not declared above is not lost: it lands in this lazily
		/// created buffer and is written back on the next serialization.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [ProtoContract(Name = "MsgTableSLGSkill")]
    [Serializable]
    public class MsgTableSLGSkill : global::ProtoBuf.IExtensible
	{
        /// <summary>
        /// Rows are appended in wire order. A duplicate m_ID or tKey is kept as a separate entry,
        /// because the list does no keying or deduplication.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableSLGSkill> _datas = new global::System.Collections.Generic.List<TableSLGSkill>();
		[global::ProtoBuf.ProtoMember(1, Name="datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableSLGSkill> datas
		{
            get { return _datas; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
