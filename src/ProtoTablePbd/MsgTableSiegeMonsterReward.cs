/*
 * Serializes the TableSiegeMonsterReward table as one message: each list element becomes one
 * length-delimited entry under field 1.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace ProtoTablePbd
{
	[ProtoContract(Name = "MsgTableSiegeMonsterReward"), Serializable]
	public class MsgTableSiegeMonsterReward : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Callers fill or clear this list in place, since the property offers no setter to replace
		/// it.
		/// </summary>
		private readonly List<TableSiegeMonsterReward> _datas = new List<TableSiegeMonsterReward>();
		[ProtoMember(1, Name = "datas", DataFormat = DataFormat.Default)]
		public List<TableSiegeMonsterReward> datas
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
