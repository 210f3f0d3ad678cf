/*
 * Protobuf-net contracts for a table of rows holding an id and a coefficient, plus a message that
 * carries the rows as repeated field 1. Rows are read and written only as elements of
 * MsgTableHeroFight.datas. Unknown tags on either type are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoTablePbd
{
	[System.Serializable]
	[ProtoBuf.ProtoContract(Name = "TableHeroFight")]
	public class TableHeroFight : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		private uint _tKey;

		private uint _m_Id;

		private uint _m_Coef;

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
		/// Stored as a whole-number varint. A value of 0 equals the default and is left off the
		/// wire, so a missing field and an explicit 0 read back the same.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "m_Coef", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_Coef
		{
			get
			{
				return this._m_Coef;
			}
			set
			{
				this._m_Coef = value;
			}
		}

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
	}

	[System.Serializable]
	[ProtoBuf.ProtoContract(Name = "MsgTableHeroFight")]
	public class MsgTableHeroFight : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		private readonly List<TableHeroFight> _datas = new List<TableHeroFight>();

		/// <summary>
		/// Each row is written as its own length-delimited entry under tag 1, and an empty list
		/// writes nothing.
		/// </summary>
		[ProtoBuf.ProtoMember(1, Name = "datas", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TableHeroFight> datas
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
