/*
 * One language-code row: m_ID and m_LanguageCode as varint fields 1 and 2, m_StringID as bytes
 * field 3, and tKey on field 1000, each omitted when 0 or null.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace ProtoTablePbd
{
	[ProtoContract(Name = "TableLanguageCode"), Serializable]
	public class TableLanguageCode : IExtensible
	{
		private IExtension extensionObject;
		private uint _tKey = 0u;
		private uint _m_ID = 0u;
		/// <summary>
		/// Values equal to zero are not put on the wire, so a decoded row cannot tell 0 apart from
		/// an absent field.
		/// </summary>
		private uint _m_LanguageCode = 0u;
		private byte[] _m_StringID = null;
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
		[ProtoMember(2, IsRequired = false, Name = "m_LanguageCode", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_LanguageCode
		{
			get
			{
				return this._m_LanguageCode;
			}
			set
			{
				this._m_LanguageCode = value;
			}
		}
		/// <summary>
		/// The array is kept as given, with no copy and no encoding check.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "m_StringID", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] m_StringID
		{
			get
			{
				return this._m_StringID;
			}
			set
			{
				this._m_StringID = value;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
