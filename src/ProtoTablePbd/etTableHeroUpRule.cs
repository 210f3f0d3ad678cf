/*
 * Protobuf-net contracts for a rule table whose rows combine unsigned counters with one
 * floating-point coefficient, and a wrapper message listing the rows under tag 1. Integer members
 * use varint encoding and m_ExpCoef uses a fixed four-byte float, so row size depends on the
 * magnitude of each integer. Deserialization fills the wrapper's existing list and leaves any
 * absent member at 0.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoTablePbd
{
	[System.Serializable]
	[ProtoBuf.ProtoContract(Name = "TableHeroUpRule")]
	public class TableHeroUpRule : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		private uint _tKey;

		private uint _m_Id;

		private uint _m_star;

		private uint _m_grade;

		private uint _m_num;

		private float _m_ExpCoef;

		private uint _m_chipnum;

		private uint _m_maxlevel;

		/// <summary>
		/// As in the other tables here, the key sits at tag 1000, outside the 1 to 7 range used by
		/// the data members.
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

		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "m_star", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_star
		{
			get
			{
				return this._m_star;
			}
			set
			{
				this._m_star = value;
			}
		}

		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = "m_grade", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_grade
		{
			get
			{
				return this._m_grade;
			}
			set
			{
				this._m_grade = value;
			}
		}

		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = "m_num", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_num
		{
			get
			{
				return this._m_num;
			}
			set
			{
				this._m_num = value;
			}
		}

		/// <summary>
		/// FixedSize stores the float as four raw bytes after a one-byte key, so 1.5f costs five
		/// bytes. A value of 0f matches the default and is not written.
		/// </summary>
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = "m_ExpCoef", DataFormat = ProtoBuf.DataFormat.FixedSize), System.ComponentModel.DefaultValue(0f)]
		public float m_ExpCoef
		{
			get
			{
				return this._m_ExpCoef;
			}
			set
			{
				this._m_ExpCoef = value;
			}
		}

		[ProtoBuf.ProtoMember(6, IsRequired = false, Name = "m_chipnum", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_chipnum
		{
			get
			{
				return this._m_chipnum;
			}
			set
			{
				this._m_chipnum = value;
			}
		}

		/// <summary>
		/// The setters store whatever they are given, and nothing here relates m_maxlevel to m_star
		/// or m_grade.
		/// </summary>
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name = "m_maxlevel", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0L)]
		public uint m_maxlevel
		{
			get
			{
				return this._m_maxlevel;
			}
			set
			{
				this._m_maxlevel = value;
			}
		}

        /// <summary>
        /// Returns the stored extension data, creating it only when createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
	}

	[System.Serializable]
	[ProtoBuf.ProtoContract(Name = "MsgTableHeroUpRule")]
	public class MsgTableHeroUpRule : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// The list is readonly and getter-only, so each deserialized row is added to this instance
		/// rather than replacing the list.
		/// </summary>
		private readonly List<TableHeroUpRule> _datas = new List<TableHeroUpRule>();

		[ProtoBuf.ProtoMember(1, Name = "datas", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TableHeroUpRule> datas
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
