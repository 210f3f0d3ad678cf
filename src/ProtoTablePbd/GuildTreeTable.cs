/*
 * Declares the protobuf-net contract for guild gift-type rows: a key at tag 1000 and four uint
 * columns at tags 1 to 4, each written only when nonzero. MsgTableGuildGiftType wraps a list of
 * these rows under tag 1, so one encoded message holds the whole table and decodes back into that
 * list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoTablePbd
{
    [ProtoContract(Name = "TableGuildGiftType")]
    [Serializable]
    public class TableGuildGiftType : global::ProtoBuf.IExtensible
	{
		private uint _tKey = default(uint);
		/// <summary>
		/// Every column here is a uint with default 0. A row whose values are all zero therefore
		/// encodes to no bytes, yet it still counts as one entry in the wrapper list, written with
		/// length 0.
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
		
		private uint _m_GiftType = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="m_GiftType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_GiftType
		{
			get { return _m_GiftType; }
			set { _m_GiftType = value; }
		}
		
		private uint _m_num = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="m_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_num
		{
			get { return _m_num; }
			set { _m_num = value; }
		}
		
		private uint _m_GiftReward = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="m_GiftReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_GiftReward
		{
			get { return _m_GiftReward; }
			set { _m_GiftReward = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown tags read into this row are kept in this buffer rather than dropped. The buffer
		/// is allocated lazily, only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [ProtoContract(Name = "MsgTableGuildGiftType")]
    [Serializable]
    public class MsgTableGuildGiftType : global::ProtoBuf.IExtensible
	{
        /// <summary>
        /// Each row is written as one length-delimited entry under tag 1, in list order. Reading
        /// rebuilds the list in that same order, one new row object per entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableGuildGiftType> _datas = new global::System.Collections.Generic.List<TableGuildGiftType>();
		[global::ProtoBuf.ProtoMember(1, Name="datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableGuildGiftType> datas
		{
            get { return _datas; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
