/*
 * One row of a table, mapped to protobuf-net fields 1 to 13 plus field 1000 for tKey. Each
 * property is a plain get/set over its backing field with no checks. Numeric members are written
 * as unsigned varints and byte arrays as length-delimited bytes, and members equal to their
 * default (0 or null) are left out of the output. Fields the contract does not map are kept
 * through the extension object.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace ProtoTablePbd
{
	[ProtoContract(Name = "TableFunction"), Serializable]
	public class TableFunction : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Field 1000 needs a two-byte key on the wire: 1000 shifted left by 3 is 8000, which takes
		/// two varint bytes, while tags 1 to 15 fit in one.
		/// </summary>
		private uint _tKey = 0u;
		private uint _m_ID = 0u;
		/// <summary>
		/// Byte-array members are stored by reference: the setter keeps the caller's array, so
		/// later changes to that array show up here.
		/// </summary>
		private byte[] _m_Function = null;
		private byte[] _m_Name = null;
		private byte[] _m_Desc = null;
		private uint _m_NeedChapter = 0u;
		private uint _m_NeedVIP = 0u;
		private uint _m_NeedPlayerLevel = 0u;
		private uint _m_NeedGuildLevel = 0u;
		private uint _m_TaskID = 0u;
		private uint _m_CompleteTaskID = 0u;
		private byte[] _m_StartTime = null;
		private byte[] _m_EndTime = null;
		private byte[] _m_NeedBuildLevel = null;
		/// <summary>
		/// IsRequired false plus DefaultValue(0L) means a zero tKey is not written, and a row read
		/// without field 1000 keeps 0.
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
		/// <summary>
		/// With TwosComplement a uint is a plain varint: for example 300 is written as the bytes
		/// 0xAC 0x02, and the largest uint takes five bytes.
		/// </summary>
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
		/// Written as a length prefix followed by the raw bytes, with nothing sent when the array
		/// is null.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "m_Function", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] m_Function
		{
			get
			{
				return this._m_Function;
			}
			set
			{
				this._m_Function = value;
			}
		}
		[ProtoMember(3, IsRequired = false, Name = "m_Name", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] m_Name
		{
			get
			{
				return this._m_Name;
			}
			set
			{
				this._m_Name = value;
			}
		}
		[ProtoMember(4, IsRequired = false, Name = "m_Desc", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] m_Desc
		{
			get
			{
				return this._m_Desc;
			}
			set
			{
				this._m_Desc = value;
			}
		}
		[ProtoMember(5, IsRequired = false, Name = "m_NeedChapter", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_NeedChapter
		{
			get
			{
				return this._m_NeedChapter;
			}
			set
			{
				this._m_NeedChapter = value;
			}
		}
		[ProtoMember(6, IsRequired = false, Name = "m_NeedVIP", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_NeedVIP
		{
			get
			{
				return this._m_NeedVIP;
			}
			set
			{
				this._m_NeedVIP = value;
			}
		}
		[ProtoMember(7, IsRequired = false, Name = "m_NeedPlayerLevel", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_NeedPlayerLevel
		{
			get
			{
				return this._m_NeedPlayerLevel;
			}
			set
			{
				this._m_NeedPlayerLevel = value;
			}
		}
		[ProtoMember(8, IsRequired = false, Name = "m_NeedGuildLevel", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_NeedGuildLevel
		{
			get
			{
				return this._m_NeedGuildLevel;
			}
			set
			{
				this._m_NeedGuildLevel = value;
			}
		}
		[ProtoMember(9, IsRequired = false, Name = "m_TaskID", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_TaskID
		{
			get
			{
				return this._m_TaskID;
			}
			set
			{
				this._m_TaskID = value;
			}
		}
		[ProtoMember(10, IsRequired = false, Name = "m_CompleteTaskID", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_CompleteTaskID
		{
			get
			{
				return this._m_CompleteTaskID;
			}
			set
			{
				this._m_CompleteTaskID = value;
			}
		}
		/// <summary>
		/// m_StartTime and m_EndTime are held as raw bytes; this class does not parse them into any
		/// time value.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name = "m_StartTime", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] m_StartTime
		{
			get
			{
				return this._m_StartTime;
			}
			set
			{
				this._m_StartTime = value;
			}
		}
		[ProtoMember(12, IsRequired = false, Name = "m_EndTime", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] m_EndTime
		{
			get
			{
				return this._m_EndTime;
			}
			set
			{
				this._m_EndTime = value;
			}
		}
		[ProtoMember(13, IsRequired = false, Name = "m_NeedBuildLevel", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] m_NeedBuildLevel
		{
			get
			{
				return this._m_NeedBuildLevel;
			}
			set
			{
				this._m_NeedBuildLevel = value;
			}
		}
		/// <summary>
		/// Returns the stored extension, creating it first when createIfMissing is true and none
		/// exists yet.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
