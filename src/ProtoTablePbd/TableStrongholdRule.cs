/*
 * One stronghold-rule row with twelve members on tags 1 to 12 plus tKey on 1000. Ten are unsigned
 * varints and two, m_name and m_UnionBuff, are byte arrays. Every property is a bare field
 * accessor, so nothing checks ranges or links between members here. Members at 0 or null are left
 * out when written.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace ProtoTablePbd
{
	[ProtoContract(Name = "TableStrongholdRule"), Serializable]
	public class TableStrongholdRule : IExtensible
	{
		private IExtension extensionObject;
		private uint _tKey = 0u;
		private uint _m_ID = 0u;
		private uint _m_BuildId = 0u;
		/// <summary>
		/// Coordinates are unsigned, so no negative value fits; assigning from an int needs a cast,
		/// and an unchecked cast of -1 wraps to 4294967295, which encodes as five varint bytes.
		/// </summary>
		private uint _m_Xcoord = 0u;
		private uint _m_Ycoord = 0u;
		private uint _m_SurfaceType = 0u;
		/// <summary>
		/// Lowercase m_name keeps that exact spelling as its protobuf name; renaming the property
		/// alone leaves the wire format unchanged, because tag 6 is what is encoded.
		/// </summary>
		private byte[] _m_name = null;
		private uint _m_Locktype = 0u;
		private uint _m_SurfaceID = 0u;
		private byte[] _m_UnionBuff = null;
		private uint _m_DayDrop = 0u;
		private uint _m_order = 0u;
		private uint _m_OpenOrder = 0u;
		/// <summary>
		/// On read, members are matched by tag number, not by their order in this class, so tKey on
		/// 1000 can appear anywhere in the input.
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
		[ProtoMember(2, IsRequired = false, Name = "m_BuildId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_BuildId
		{
			get
			{
				return this._m_BuildId;
			}
			set
			{
				this._m_BuildId = value;
			}
		}
		[ProtoMember(3, IsRequired = false, Name = "m_Xcoord", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_Xcoord
		{
			get
			{
				return this._m_Xcoord;
			}
			set
			{
				this._m_Xcoord = value;
			}
		}
		[ProtoMember(4, IsRequired = false, Name = "m_Ycoord", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_Ycoord
		{
			get
			{
				return this._m_Ycoord;
			}
			set
			{
				this._m_Ycoord = value;
			}
		}
		[ProtoMember(5, IsRequired = false, Name = "m_SurfaceType", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_SurfaceType
		{
			get
			{
				return this._m_SurfaceType;
			}
			set
			{
				this._m_SurfaceType = value;
			}
		}
		[ProtoMember(6, IsRequired = false, Name = "m_name", DataFormat = DataFormat.Default), DefaultValue(null)]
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
		[ProtoMember(7, IsRequired = false, Name = "m_Locktype", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_Locktype
		{
			get
			{
				return this._m_Locktype;
			}
			set
			{
				this._m_Locktype = value;
			}
		}
		[ProtoMember(8, IsRequired = false, Name = "m_SurfaceID", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_SurfaceID
		{
			get
			{
				return this._m_SurfaceID;
			}
			set
			{
				this._m_SurfaceID = value;
			}
		}
		/// <summary>
		/// Held as a raw byte array reference; the class neither copies nor interprets its
		/// contents.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = "m_UnionBuff", DataFormat = DataFormat.Default), DefaultValue(null)]
		public byte[] m_UnionBuff
		{
			get
			{
				return this._m_UnionBuff;
			}
			set
			{
				this._m_UnionBuff = value;
			}
		}
		[ProtoMember(10, IsRequired = false, Name = "m_DayDrop", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_DayDrop
		{
			get
			{
				return this._m_DayDrop;
			}
			set
			{
				this._m_DayDrop = value;
			}
		}
		/// <summary>
		/// m_order and m_OpenOrder are separate fields on tags 11 and 12; a 0 in either is not
		/// written.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name = "m_order", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_order
		{
			get
			{
				return this._m_order;
			}
			set
			{
				this._m_order = value;
			}
		}
		[ProtoMember(12, IsRequired = false, Name = "m_OpenOrder", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_OpenOrder
		{
			get
			{
				return this._m_OpenOrder;
			}
			set
			{
				this._m_OpenOrder = value;
			}
		}
		/// <summary>
		/// Returns existing extension data or, when createIfMissing is true, creates it so unknown
		/// fields survive a read-write cycle.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
