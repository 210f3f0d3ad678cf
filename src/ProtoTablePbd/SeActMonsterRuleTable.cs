/*
 * Gives protobuf-net the layout of a rule row with fifteen numbered columns plus the tag-1000 key,
 * and a wrapper whose repeated tag-1 field holds every row. Six of the columns are byte arrays
 * kept as opaque length-prefixed blobs, and the other nine are uint varints. Decoding the wrapper
 * builds one row object per list entry. Each row starts from zero or null and is overwritten only
 * by the fields present on the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoTablePbd
{
	[ProtoContract(Name="TableSeActMonsterRule")]
	[Serializable]
	public class TableSeActMonsterRule : global::ProtoBuf.IExtensible
	{
		private uint _tKey = default(uint);
		/// <summary>
		/// Tag 1000 costs a two-byte field key, unlike the one-byte keys of tags 1 to 15 used by
		/// the rest of this row. A zero key is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name="tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tKey
		{
			get { return _tKey; }
			set { _tKey = value; }
		}
		
		private uint _m_Id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Id
		{
			get { return _m_Id; }
			set { _m_Id = value; }
		}
		
		private byte[] _m_Name = null;
		/// <summary>
		/// m_Name is bytes rather than a string, so no text encoding is applied on read or write. A
		/// length prefix of n is followed by exactly n bytes; for example, 5 bytes of content take
		/// 7 bytes in all, with the one-byte key and the one-byte length.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="m_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_Name
		{
			get { return _m_Name; }
			set { _m_Name = value; }
		}
		
		private byte[] _m_Soilder = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="m_Soilder", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_Soilder
		{
			get { return _m_Soilder; }
			set { _m_Soilder = value; }
		}
		
		private byte[] _m_Formation = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="m_Formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_Formation
		{
			get { return _m_Formation; }
			set { _m_Formation = value; }
		}
		
		private uint _m_FindAward = default(uint);
		/// <summary>
		/// The three award columns at tags 5 to 7 are independent uints. A zero in any of them is
		/// simply not written, and it decodes back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="m_FindAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_FindAward
		{
			get { return _m_FindAward; }
			set { _m_FindAward = value; }
		}
		
		private uint _m_JoinAward = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="m_JoinAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_JoinAward
		{
			get { return _m_JoinAward; }
			set { _m_JoinAward = value; }
		}
		
		private uint _m_KillAward = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="m_KillAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_KillAward
		{
			get { return _m_KillAward; }
			set { _m_KillAward = value; }
		}
		
		private uint _m_Picture = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="m_Picture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Picture
		{
			get { return _m_Picture; }
			set { _m_Picture = value; }
		}
		
		private uint _m_AchivementShow = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="m_AchivementShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AchivementShow
		{
			get { return _m_AchivementShow; }
			set { _m_AchivementShow = value; }
		}
		
		private uint _m_ShowDropID = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="m_ShowDropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_ShowDropID
		{
			get { return _m_ShowDropID; }
			set { _m_ShowDropID = value; }
		}
		
		private byte[] _m_GeneralExp = null;
		/// <summary>
		/// The byte-array columns at tags 11 to 13 follow the same rule as those at tags 2 to 4:
		/// when the field is absent, the property is left null rather than set to an empty array.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="m_GeneralExp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_GeneralExp
		{
			get { return _m_GeneralExp; }
			set { _m_GeneralExp = value; }
		}
		
		private byte[] _m_DamagePercent = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="m_DamagePercent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_DamagePercent
		{
			get { return _m_DamagePercent; }
			set { _m_DamagePercent = value; }
		}
		
		private byte[] _m_DamageDrop = null;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="m_DamageDrop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_DamageDrop
		{
			get { return _m_DamageDrop; }
			set { _m_DamageDrop = value; }
		}
		
		private uint _m_KillAwardShow = default(uint);
		/// <summary>
		/// Tags 14 and 15 are the last tags that fit a one-byte field key. Any column added after
		/// them needs tag 16 or higher, which costs a two-byte key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="m_KillAwardShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_KillAwardShow
		{
			get { return _m_KillAwardShow; }
			set { _m_KillAwardShow = value; }
		}
		
		private uint _m_Fight = default(uint);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="m_Fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Fight
		{
			get { return _m_Fight; }
			set { _m_Fight = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Holds any encoded fields with undeclared tags, so they survive a decode and re-encode.
		/// The buffer is created only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [ProtoContract(Name = "MsgTableSeActMonsterRule")]
    [Serializable]
    public class MsgTableSeActMonsterRule : global::ProtoBuf.IExtensible
	{

        /// <summary>
        /// The list is readonly and initialized at construction. Merging more data into an existing
        /// wrapper appends rows after those already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableSeActMonsterRule> _datas = new global::System.Collections.Generic.List<TableSeActMonsterRule>();
		[global::ProtoBuf.ProtoMember(1, Name="datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableSeActMonsterRule> datas
		{
            get { return _datas; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
