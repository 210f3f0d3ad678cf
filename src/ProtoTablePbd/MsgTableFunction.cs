/*
 * Wraps a list of TableFunction rows as protobuf-net message field 1, so a whole table is
 * serialized or read in one call.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace ProtoTablePbd
{
	[ProtoContract(Name = "MsgTableFunction"), Serializable]
	public class MsgTableFunction : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Readonly and getter-only, so deserialization appends rows to this list, and datas is
		/// never null.
		/// </summary>
		private readonly List<TableFunction> _datas = new List<TableFunction>();
		[ProtoMember(1, Name = "datas", DataFormat = DataFormat.Default)]
		public List<TableFunction> datas
		{
			get
			{
				return this._datas;
			}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
