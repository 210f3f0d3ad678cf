/*
 * Holds every TableLanguageCode row in repeated protobuf field 1; unknown fields read alongside it
 * are kept through the extension object.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace ProtoTablePbd
{
	[ProtoContract(Name = "MsgTableLanguageCode"), Serializable]
	public class MsgTableLanguageCode : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Starts empty; an empty list writes no field 1 bytes, and reading adds rows here.
		/// </summary>
		private readonly List<TableLanguageCode> _datas = new List<TableLanguageCode>();
		[ProtoMember(1, Name = "datas", DataFormat = DataFormat.Default)]
		public List<TableLanguageCode> datas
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
