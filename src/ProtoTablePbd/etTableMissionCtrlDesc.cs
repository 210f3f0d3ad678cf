/*
 * Protobuf-net contracts for a control table whose rows carry five unsigned members and one opaque
 * byte field, and a wrapper message listing the rows as repeated field 1. Rows are read in bulk
 * through MsgTableMissionControl.datas. Each row's m_quests reaches callers as raw bytes with no
 * decoding here.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoTablePbd
{
	[System.Serializable]
	[ProtoBuf.ProtoContract(Name = "TableMissionControl")]
	public class TableMissionControl : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		private uint _tKey;

		private uint _m_Id;

		private uint _m_questId;

		private uint _m_version;

		private uint _m_dowhat;

		/// <summary>
		/// Null until assigned or read from data. A row without field 5 keeps it null, so readers
		/// see null rather than an empty array.
		/// </summary>
		private byte[] _m_quests;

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

		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "m_questId", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_questId
		{
			get
			{
				return this._m_questId;
			}
			set
			{
				this._m_questId = value;
			}
		}

		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = "m_version", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_version
		{
			get
			{
				return this._m_version;
			}
			set
			{
				this._m_version = value;
			}
		}

		/// <summary>
		/// Plain unsigned varint, so values below 128 take one byte after the key.
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = "m_dowhat", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_dowhat
		{
			get
			{
				return this._m_dowhat;
			}
			set
			{
				this._m_dowhat = value;
			}
		}

		/// <summary>
		/// Written as length-delimited bytes. The getter and setter hand over the same array
		/// reference, so changing its contents changes this row.
		/// </summary>
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = "m_quests", DataFormat = ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
		public byte[] m_quests
		{
			get
			{
				return this._m_quests;
			}
			set
			{
				this._m_quests = value;
			}
		}

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
	}

	[System.Serializable]
	[ProtoBuf.ProtoContract(Name = "MsgTableMissionControl")]
	public class MsgTableMissionControl : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Rows keep the order in which they appear in the stream.
		/// </summary>
		private readonly List<TableMissionControl> _datas = new List<TableMissionControl>();

		[ProtoBuf.ProtoMember(1, Name = "datas", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TableMissionControl> datas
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
