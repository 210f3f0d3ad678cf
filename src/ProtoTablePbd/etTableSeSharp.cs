/*
 * Protobuf-net contracts for a table whose rows hold an id and two pairs of signed bounds, and a
 * wrapper message carrying the rows as repeated field 1. The bounds are signed ints encoded as
 * two's-complement varints, so negative limits are allowed but cost more bytes. Unknown tags on
 * both types are kept through the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoTablePbd
{
	[System.Serializable]
	[ProtoBuf.ProtoContract(Name = "TableSeSharp")]
	public class TableSeSharp : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		private uint _tKey;

		private uint _m_ID;

		/// <summary>
		/// The four bounds are independent, and no code here checks that a min is not greater than
		/// its max.
		/// </summary>
		private int _m_Xmin;

		private int _m_Xmax;

		private int _m_Ymin;

		private int _m_Ymax;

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

		/// <summary>
		/// A value of -5 is sign-extended to 64 bits and takes ten bytes on the wire, while 5 takes
		/// one.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = "m_Xmin", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
		public int m_Xmin
		{
			get
			{
				return this._m_Xmin;
			}
			set
			{
				this._m_Xmin = value;
			}
		}

		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = "m_Xmax", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
		public int m_Xmax
		{
			get
			{
				return this._m_Xmax;
			}
			set
			{
				this._m_Xmax = value;
			}
		}

		/// <summary>
		/// A value of 0 equals the declared default and is omitted, so after reading, an absent
		/// field and an explicit 0 look the same.
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = "m_Ymin", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
		public int m_Ymin
		{
			get
			{
				return this._m_Ymin;
			}
			set
			{
				this._m_Ymin = value;
			}
		}

		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = "m_Ymax", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
		public int m_Ymax
		{
			get
			{
				return this._m_Ymax;
			}
			set
			{
				this._m_Ymax = value;
			}
		}

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
	}

	[System.Serializable]
	[ProtoBuf.ProtoContract(Name = "MsgTableSeSharp")]
	public class MsgTableSeSharp : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// The list is created with the instance and never replaced, so datas is never null.
		/// </summary>
		private readonly List<TableSeSharp> _datas = new List<TableSeSharp>();

		[ProtoBuf.ProtoMember(1, Name = "datas", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<TableSeSharp> datas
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
