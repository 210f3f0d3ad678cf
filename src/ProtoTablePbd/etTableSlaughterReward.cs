/*
 * Protobuf-net contracts for a reward table and its wrapper message. Each row has an id, a type,
 * two opaque byte fields, a reward id, and seven drop ids named No1 through No51to100, each paired
 * with a matching DropShow value. The drop ids use tags 6 to 12 and the DropShow values use tags
 * 13 to 19 in the same order, so each pair is seven tags apart. MsgTableSlaughterReward.datas
 * carries every row under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoTablePbd
{
	[System.Serializable]
	[ProtoBuf.ProtoContract(Name = "TableSlaughterReward")]
	public class TableSlaughterReward : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		private uint _tKey;

		private uint _m_Id;

		/// <summary>
		/// m_name and m_Rule are raw bytes with no text decoding here, and both stay null when
		/// their tags are absent.
		/// </summary>
		private byte[] _m_name;

		private uint _m_type;

		private byte[] _m_Rule;

		private uint _m_RewardId;

		private uint _m_No1DropId;

		private uint _m_No2DropId;

		private uint _m_No3DropId;

		private uint _m_No4to10DropId;

		private uint _m_No11to20DropId;

		private uint _m_No21to50DropId;

		private uint _m_No51to100DropId;

		private uint _m_No1DropShow;

		private uint _m_No2DropShow;

		private uint _m_No3DropShow;

		private uint _m_No4to10DropShow;

		private uint _m_No11to20DropShow;

		private uint _m_No21to50DropShow;

		private uint _m_No51to100DropShow;

		/// <summary>
		/// Tag 1000 gives this key a two-byte field header, the same cost as tags 16 to 127.
		/// </summary>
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

		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "m_Id", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_Id
		{
			get
			{
				return this._m_Id;
			}
			set
			{
				this._m_Id = value;
			}
		}

		/// <summary>
		/// Written length-delimited, so a 10-byte array takes one key byte, one length byte and the
		/// ten bytes. Null is not written.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "m_name", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
		public byte[] m_name
		{
			get
			{
				return this._m_name;
			}
			set
			{
				this._m_name = value;
			}
		}

		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = "m_type", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_type
		{
			get
			{
				return this._m_type;
			}
			set
			{
				this._m_type = value;
			}
		}

		/// <summary>
		/// The setter keeps the caller's array without copying, so later edits to that array show
		/// up in this row.
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = "m_Rule", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
		public byte[] m_Rule
		{
			get
			{
				return this._m_Rule;
			}
			set
			{
				this._m_Rule = value;
			}
		}

		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = "m_RewardId", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_RewardId
		{
			get
			{
				return this._m_RewardId;
			}
			set
			{
				this._m_RewardId = value;
			}
		}

		/// <summary>
		/// First of seven drop-id members. Tags 6 to 12 follow the order No1, No2, No3, No4to10,
		/// No11to20, No21to50, No51to100.
		/// </summary>
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name = "m_No1DropId", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_No1DropId
		{
			get
			{
				return this._m_No1DropId;
			}
			set
			{
				this._m_No1DropId = value;
			}
		}

		[ProtoBuf.ProtoMember(7, IsRequired = false, Name = "m_No2DropId", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_No2DropId
		{
			get
			{
				return this._m_No2DropId;
			}
			set
			{
				this._m_No2DropId = value;
			}
		}

		[ProtoBuf.ProtoMember(8, IsRequired = false, Name = "m_No3DropId", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_No3DropId
		{
			get
			{
				return this._m_No3DropId;
			}
			set
			{
				this._m_No3DropId = value;
			}
		}

		[ProtoBuf.ProtoMember(9, IsRequired = false, Name = "m_No4to10DropId", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_No4to10DropId
		{
			get
			{
				return this._m_No4to10DropId;
			}
			set
			{
				this._m_No4to10DropId = value;
			}
		}

		[ProtoBuf.ProtoMember(10, IsRequired = false, Name = "m_No11to20DropId", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_No11to20DropId
		{
			get
			{
				return this._m_No11to20DropId;
			}
			set
			{
				this._m_No11to20DropId = value;
			}
		}

		[ProtoBuf.ProtoMember(11, IsRequired = false, Name = "m_No21to50DropId", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_No21to50DropId
		{
			get
			{
				return this._m_No21to50DropId;
			}
			set
			{
				this._m_No21to50DropId = value;
			}
		}

		[ProtoBuf.ProtoMember(12, IsRequired = false, Name = "m_No51to100DropId", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_No51to100DropId
		{
			get
			{
				return this._m_No51to100DropId;
			}
			set
			{
				this._m_No51to100DropId = value;
			}
		}

		/// <summary>
		/// The DropShow values mirror the drop ids: tag 13 pairs with tag 6, and each later name
		/// adds one to both.
		/// </summary>
		[ProtoBuf.ProtoMember(13, IsRequired = false, Name = "m_No1DropShow", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_No1DropShow
		{
			get
			{
				return this._m_No1DropShow;
			}
			set
			{
				this._m_No1DropShow = value;
			}
		}

		[ProtoBuf.ProtoMember(14, IsRequired = false, Name = "m_No2DropShow", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_No2DropShow
		{
			get
			{
				return this._m_No2DropShow;
			}
			set
			{
				this._m_No2DropShow = value;
			}
		}

		[ProtoBuf.ProtoMember(15, IsRequired = false, Name = "m_No3DropShow", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_No3DropShow
		{
			get
			{
				return this._m_No3DropShow;
			}
			set
			{
				this._m_No3DropShow = value;
			}
		}

		/// <summary>
		/// From tag 16 on, the field key 16&lt;&lt;3 = 128 no longer fits in one varint byte, so
		/// this member and the next three each spend two bytes on their key.
		/// </summary>
		[ProtoBuf.ProtoMember(16, IsRequired = false, Name = "m_No4to10DropShow", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_No4to10DropShow
		{
			get
			{
				return this._m_No4to10DropShow;
			}
			set
			{
				this._m_No4to10DropShow = value;
			}
		}

		[ProtoBuf.ProtoMember(17, IsRequired = false, Name = "m_No11to20DropShow", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_No11to20DropShow
		{
			get
			{
				return this._m_No11to20DropShow;
			}
			set
			{
				this._m_No11to20DropShow = value;
			}
		}

		[ProtoBuf.ProtoMember(18, IsRequired = false, Name = "m_No21to50DropShow", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_No21to50DropShow
		{
			get
			{
				return this._m_No21to50DropShow;
			}
			set
			{
				this._m_No21to50DropShow = value;
			}
		}

		/// <summary>
		/// If a tag number here is changed, data written under the old number lands in the
		/// extension object instead of this member.
		/// </summary>
		[ProtoBuf.ProtoMember(19, IsRequired = false, Name = "m_No51to100DropShow", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_No51to100DropShow
		{
			get
			{
				return this._m_No51to100DropShow;
			}
			set
			{
				this._m_No51to100DropShow = value;
			}
		}

        /// <summary>
        /// Lets the library store fields whose tags are not declared above and write them back on
        /// save.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
	}

	[System.Serializable]
	[ProtoBuf.ProtoContract(Name = "MsgTableSlaughterReward")]
	public class MsgTableSlaughterReward : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// A row appears once for each time it occurs in the stream, and duplicate ids are neither
		/// merged nor rejected here.
		/// </summary>
		private readonly List<TableSlaughterReward> _datas = new List<TableSlaughterReward>();

		[ProtoBuf.ProtoMember(1, Name = "datas", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TableSlaughterReward> datas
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
