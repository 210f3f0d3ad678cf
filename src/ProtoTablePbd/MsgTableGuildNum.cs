/*
 * Wraps a list of TableGuildNum rows as repeated field 1 of a protobuf-net message. The list
 * exists from construction, so decoding adds rows to it, and an empty list encodes to no bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoTablePbd
{
	[ProtoContract(Name="MsgTableGuildNum")]
	[Serializable]
	public class MsgTableGuildNum : global::ProtoBuf.IExtensible
	{
		
		private readonly global::System.Collections.Generic.List<TableGuildNum> _datas = new global::System.Collections.Generic.List<TableGuildNum>();
		[global::ProtoBuf.ProtoMember(1, Name="datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TableGuildNum> datas
		{
			get { return _datas; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
