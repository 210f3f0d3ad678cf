/*
 * One protobuf message holding the TableTeamSlot rows in field 1, in list order.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace ProtoTablePbd
{
	[ProtoContract(Name = "MsgTableTeamSlot"), Serializable]
	public class MsgTableTeamSlot : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Merging a second buffer into the same instance adds its rows after the existing ones
		/// rather than replacing them.
		/// </summary>
		private readonly List<TableTeamSlot> _datas = new List<TableTeamSlot>();
		[ProtoMember(1, Name = "datas", DataFormat = DataFormat.Default)]
		public List<TableTeamSlot> datas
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
