/*
 * Container message whose only mapped member is a repeated field 1 of TableNoticeText rows,
 * serialized and parsed by protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace ProtoTablePbd
{
	[ProtoContract(Name = "MsgTableNoticeText"), Serializable]
	public class MsgTableNoticeText : IExtensible
	{
		private IExtension extensionObject;
		private readonly List<TableNoticeText> _datas = new List<TableNoticeText>();
		[ProtoMember(1, Name = "datas", DataFormat = DataFormat.Default)]
		public List<TableNoticeText> datas
		{
			get
			{
				return this._datas;
			}
		}
		/// <summary>
		/// Creates the extension storage lazily, only when createIfMissing is true and none exists
		/// yet.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
