/*
 * Protobuf-net contracts for a gift table and a wrapper message that lists the rows under tag 1.
 * Each row holds an unsigned key, id and price plus an opaque byte field. Rows arrive only through
 * MsgTableVipGift.datas, and members default to 0 or null when a field is missing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoTablePbd
{
	[System.Serializable]
	[ProtoBuf.ProtoContract(Name = "TableVipGift")]
	public class TableVipGift : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		private uint _tKey;

		private uint _m_id;

		private uint _m_price;

		private byte[] _m_items;

		[ProtoBuf.ProtoMember(1000, IsRequired = false, Name = "tKey", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint tKey
		{
			get
			{
				return this._tKey;
			}
			set
			{
				this._tKey = value;
			}
		}

		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "m_id", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_id
		{
			get
			{
				return this._m_id;
			}
			set
			{
				this._m_id = value;
			}
		}

		/// <summary>
		/// Unsigned varint, so a price of 300 takes two bytes after the key and a price of 100
		/// takes one.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "m_price", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_price
		{
			get
			{
				return this._m_price;
			}
			set
			{
				this._m_price = value;
			}
		}

		/// <summary>
		/// Raw bytes returned by reference without any decoding, and null when tag 3 is absent.
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = "m_items", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
		public byte[] m_items
		{
			get
			{
				return this._m_items;
			}
			set
			{
				this._m_items = value;
			}
		}

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
	}

	[System.Serializable]
	[ProtoBuf.ProtoContract(Name = "MsgTableVipGift")]
	public class MsgTableVipGift : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// The list is getter-only, so a deserializer adds rows to it. Merging a second stream into
		/// the same instance appends after the earlier rows.
		/// </summary>
		private readonly List<TableVipGift> _datas = new List<TableVipGift>();

		[ProtoBuf.ProtoMember(1, Name = "datas", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TableVipGift> datas
		{
			get
			{
				return this._datas;
			}
		}

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
	}
}
