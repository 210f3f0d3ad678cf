/*
 * Defines a protobuf-net row type with a uint key, five uint columns and one byte-array column,
 * plus a wrapper message whose one repeated field carries a list of those rows. Deserializing the
 * wrapper fills datas with one row object per encoded element, and serializing it writes the rows
 * in list order. Each column is bound to a fixed tag number, so existing data keeps decoding only
 * while those tags stay unchanged; property order and names do not matter on the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoTablePbd
{
	[ProtoContract(Name="TableBuildArmoury")]
	[Serializable]
	public class TableBuildArmoury : global::ProtoBuf.IExtensible
	{
		private uint _tKey = default(uint);
		/// <summary>
		/// Tag 1000 is outside the one-byte key range of tags 1 to 15. Its key is the varint 8000
		/// (1000 shifted left 3, wire type 0), written as the two bytes 0xC0 0x3E. With IsRequired
		/// false and a default of 0, a zero key is not written, and a missing key reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name="tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tKey
		{
			get { return _tKey; }
			set { _tKey = value; }
		}
		
		private uint _m_Id = default(uint);
		/// <summary>
		/// TwosComplement stores the uint as a plain varint. A value below 128 costs one byte, and
		/// each further 7 bits adds a byte; for example, 300 takes two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Id
		{
			get { return _m_Id; }
			set { _m_Id = value; }
		}
		
		private uint _m_LabId = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="m_LabId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_LabId
		{
			get { return _m_LabId; }
			set { _m_LabId = value; }
		}
		
		private uint _m_BuildLevel = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="m_BuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_BuildLevel
		{
			get { return _m_BuildLevel; }
			set { _m_BuildLevel = value; }
		}
		
		private uint _m_AddPower = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="m_AddPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AddPower
		{
			get { return _m_AddPower; }
			set { _m_AddPower = value; }
		}
		
		private uint _m_SpeedUp = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="m_SpeedUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_SpeedUp
		{
			get { return _m_SpeedUp; }
			set { _m_SpeedUp = value; }
		}
		
		private byte[] _m_JewelryPos = null;
		/// <summary>
		/// The byte array is written as a length-delimited field. A null value is skipped on write
		/// and stays null when the field is absent on read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="m_JewelryPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_JewelryPos
		{
			get { return _m_JewelryPos; }
			set { _m_JewelryPos = value; }
		}
		
		/// <summary>
		/// Holds fields whose tags this contract does not declare, so they survive a read followed
		/// by a write. GetExtensionObject creates the buffer only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [ProtoContract(Name = "MsgTableBuildArmoury")]
    [Serializable]
    public class MsgTableBuildArmoury : global::ProtoBuf.IExtensible
	{

        /// <summary>
        /// The list is created once and has no setter, so protobuf-net adds decoded rows to this
        /// instance. Merging into an instance that already holds rows appends to them rather than
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableBuildArmoury> _datas = new global::System.Collections.Generic.List<TableBuildArmoury>();
		[global::ProtoBuf.ProtoMember(1, Name="datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableBuildArmoury> datas
		{
            get { return _datas; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
