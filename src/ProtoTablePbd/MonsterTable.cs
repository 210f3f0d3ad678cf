/*
 * Maps a two-column table, an id and a count, plus the tag-1000 key, onto protobuf-net, with
 * MsgTableActMonster carrying the rows as a repeated tag-1 field. The row and wrapper both keep
 * undeclared tags in their extension buffers across a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoTablePbd
{
	[ProtoContract(Name="TableActMonster")]
	[Serializable]
	public class TableActMonster : global::ProtoBuf.IExtensible
	{
		private uint _tKey = default(uint);
		/// <summary>
		/// The key at tag 1000 needs a two-byte field key, while m_ID and m_num at tags 1 and 2
		/// need one byte each. A zero value in any of the three is left off the wire.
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
		
		private uint _m_num = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="m_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_num
		{
			get { return _m_num; }
			set { _m_num = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  [ProtoContract(Name = "MsgTableActMonster")]
    [Serializable]
    public class MsgTableActMonster : global::ProtoBuf.IExtensible
	{
        /// <summary>
        /// The list has no setter and is never null, so an empty table decodes to an empty list,
        /// not to null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableActMonster> _datas = new global::System.Collections.Generic.List<TableActMonster>();
		[global::ProtoBuf.ProtoMember(1, Name="datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableActMonster> datas
		{
            get { return _datas; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
