/*
 * One notice-text row: an m_ID on field 1, eleven byte-array members on fields 2 to 12, and tKey
 * on field 1000. Properties only store and return their values, so a row can have any subset of
 * them set. Each null array or zero number is dropped when written, so a sparse row stays small on
 * the wire. Unmapped fields read with the row are kept via the extension object.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace ProtoTablePbd
{
	[ProtoContract(Name = "TableNoticeText"), Serializable]
	public class TableNoticeText : IExtensible
	{
		private IExtension extensionObject;
		private uint _tKey = 0u;
		private uint _m_ID = 0u;
		/// <summary>
		/// Every byte-array member starts null, and null is also what a read leaves when that field
		/// is absent from the input.
		/// </summary>
		private byte[] _m_CN = null;
		private byte[] _m_EN = null;
		private byte[] _m_FR = null;
		private byte[] _m_IT = null;
		private byte[] _m_SP = null;
		private byte[] _m_PT = null;
		private byte[] _m_GM = null;
		private byte[] _m_RU = null;
		private byte[] _m_JP = null;
		private byte[] _m_KR = null;
		private byte[] _m_TCN = null;
		/// <summary>
		/// Tag 1000 sits far past 12, so new members can take tags 13 to 999 without clashing with
		/// tKey; tags 13 to 15 still get one-byte keys.
		/// </summary>
		[ProtoMember(1000, IsRequired = false, Name = "tKey", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		[ProtoMember(1, IsRequired = false, Name = "m_ID", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_ID
		{
			get
			{
				return this._m_ID;
			}
			set
			{
				this._m_ID = value;
			}
		}
		/// <summary>
		/// Bytes are written length-prefixed: an array of 5 bytes becomes the key 0x12, the length
		/// 0x05, then the 5 bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "m_CN", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] m_CN
		{
			get
			{
				return this._m_CN;
			}
			set
			{
				this._m_CN = value;
			}
		}
		[ProtoMember(3, IsRequired = false, Name = "m_EN", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] m_EN
		{
			get
			{
				return this._m_EN;
			}
			set
			{
				this._m_EN = value;
			}
		}
		[ProtoMember(4, IsRequired = false, Name = "m_FR", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] m_FR
		{
			get
			{
				return this._m_FR;
			}
			set
			{
				this._m_FR = value;
			}
		}
		[ProtoMember(5, IsRequired = false, Name = "m_IT", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] m_IT
		{
			get
			{
				return this._m_IT;
			}
			set
			{
				this._m_IT = value;
			}
		}
		[ProtoMember(6, IsRequired = false, Name = "m_SP", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] m_SP
		{
			get
			{
				return this._m_SP;
			}
			set
			{
				this._m_SP = value;
			}
		}
		[ProtoMember(7, IsRequired = false, Name = "m_PT", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] m_PT
		{
			get
			{
				return this._m_PT;
			}
			set
			{
				this._m_PT = value;
			}
		}
		[ProtoMember(8, IsRequired = false, Name = "m_GM", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] m_GM
		{
			get
			{
				return this._m_GM;
			}
			set
			{
				this._m_GM = value;
			}
		}
		[ProtoMember(9, IsRequired = false, Name = "m_RU", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] m_RU
		{
			get
			{
				return this._m_RU;
			}
			set
			{
				this._m_RU = value;
			}
		}
		[ProtoMember(10, IsRequired = false, Name = "m_JP", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] m_JP
		{
			get
			{
				return this._m_JP;
			}
			set
			{
				this._m_JP = value;
			}
		}
		[ProtoMember(11, IsRequired = false, Name = "m_KR", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] m_KR
		{
			get
			{
				return this._m_KR;
			}
			set
			{
				this._m_KR = value;
			}
		}
		/// <summary>
		/// Highest tag in the row before tKey; tags must stay unique within the contract.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name = "m_TCN", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] m_TCN
		{
			get
			{
				return this._m_TCN;
			}
			set
			{
				this._m_TCN = value;
			}
		}
		/// <summary>
		/// Called by protobuf-net to hold unknown fields; passing false returns null if nothing was
		/// stored yet.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
