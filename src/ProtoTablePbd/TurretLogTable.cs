/*
 * Encodes rows with three uint columns and two byte-array columns, plus a wrapper that lists all
 * rows under tag 1. The row and the wrapper both follow protobuf-net's optional-field pattern:
 * zero and null values stay off the wire and come back as defaults, while unknown tags are kept in
 * the extension buffer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoTablePbd
{
	[ProtoContract(Name="TableTurretLog")]
	[Serializable]
	public class TableTurretLog : global::ProtoBuf.IExtensible
	{
		private uint _tKey = default(uint);
		/// <summary>
		/// The key sits at tag 1000, so its field key takes two bytes; the columns at tags 1 to 5
		/// take one byte each.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name="tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tKey
		{
			get { return _tKey; }
			set { _tKey = value; }
		}
		
		private uint _m_ID = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_ID
		{
			get { return _m_ID; }
			set { _m_ID = value; }
		}
		
		private uint _m_Type = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Type
		{
			get { return _m_Type; }
			set { _m_Type = value; }
		}
		
		private uint _m_Enable = default(uint);
		/// <summary>
		/// m_Enable is a uint rather than a bool, so any value is accepted. A value of 0 is omitted
		/// on write and cannot be told apart from an absent field on read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="m_Enable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Enable
		{
			get { return _m_Enable; }
			set { _m_Enable = value; }
		}
		
		private byte[] _m_Content = null;
		/// <summary>
		/// m_Content and m_Param travel as separate length-delimited blobs. This type keeps them
		/// exactly as given and does no parsing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="m_Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_Content
		{
			get { return _m_Content; }
			set { _m_Content = value; }
		}
		
		private byte[] _m_Param = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="m_Param", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_Param
		{
			get { return _m_Param; }
			set { _m_Param = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown fields decoded into a row are stored here and written back out, so a round trip
		/// through this type keeps them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [ProtoContract(Name = "MsgTableTurretLog")]
    [Serializable]
    public class MsgTableTurretLog : global::ProtoBuf.IExtensible
	{
        /// <summary>
        /// Each row is written under tag 1 as its own length-delimited entry, so a row with all
        /// defaults still appears, as a zero-length entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableTurretLog> _datas = new global::System.Collections.Generic.List<TableTurretLog>();
		[global::ProtoBuf.ProtoMember(1, Name="datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableTurretLog> datas
		{
            get { return _datas; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
