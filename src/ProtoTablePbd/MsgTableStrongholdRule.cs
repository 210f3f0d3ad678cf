/*
 * Groups TableStrongholdRule rows into repeated field 1 so protobuf-net reads or writes the table
 * as a single message, with unrecognized fields kept in the extension.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace ProtoTablePbd
{
	[ProtoContract(Name = "MsgTableStrongholdRule"), Serializable]
	public class MsgTableStrongholdRule : IExtensible
	{
		/// <summary>
		/// Stays null until GetExtensionObject is asked to create it.
		/// </summary>
		private IExtension extensionObject;
		private readonly List<TableStrongholdRule> _datas = new List<TableStrongholdRule>();
		[ProtoMember(1, Name = "datas", DataFormat = DataFormat.Default)]
		public List<TableStrongholdRule> datas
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
