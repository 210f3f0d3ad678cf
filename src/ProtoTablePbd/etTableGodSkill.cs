/*
 * Protobuf-net contracts for a skill table. TableGodSkill is one row with four unsigned members
 * and one signed member, and MsgTableGodSkill carries the rows as repeated field 1. Callers
 * deserialize the message and walk datas. Unknown tags on either type are kept in the extension
 * object and written back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoTablePbd
{
	[System.Serializable]
	[ProtoBuf.ProtoContract(Name = "TableGodSkill")]
	public class TableGodSkill : ProtoBuf.IExtensible
	{
		/// <summary>
		/// The library creates this on demand to hold fields whose tags no property here declares.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;

		private uint _tKey;

		private uint _m_ID;

		private uint _m_SkillId;

		private uint _m_level;

		private int _m_showtype;

		/// <summary>
		/// Tag 1000 makes the field key 1000&lt;&lt;3 = 8000, which needs two varint bytes, while
		/// tags 1 to 15 need one. A value of 0 matches the default and is skipped on write.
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

		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = "m_ID", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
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

		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "m_SkillId", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_SkillId
		{
			get
			{
				return this._m_SkillId;
			}
			set
			{
				this._m_SkillId = value;
			}
		}

		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = "m_level", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_level
		{
			get
			{
				return this._m_level;
			}
			set
			{
				this._m_level = value;
			}
		}

		/// <summary>
		/// Signed but not zigzag-encoded, so -1 takes ten bytes on the wire while small positive
		/// values take one.
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = "m_showtype", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
		public int m_showtype
		{
			get
			{
				return this._m_showtype;
			}
			set
			{
				this._m_showtype = value;
			}
		}

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
	}

	[System.Serializable]
	[ProtoBuf.ProtoContract(Name = "MsgTableGodSkill")]
	public class MsgTableGodSkill : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		private readonly List<TableGodSkill> _datas = new List<TableGodSkill>();

		/// <summary>
		/// The list is getter-only and readonly, so deserialization appends into it. An empty list
		/// writes nothing.
		/// </summary>
		[ProtoBuf.ProtoMember(1, Name = "datas", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TableGodSkill> datas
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
