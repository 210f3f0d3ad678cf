/*
 * One team-slot row: m_Id, m_SlotType, m_Slot and m_UnlockBattle on tags 1 to 4 and tKey on 1000,
 * all uint varints dropped when 0.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace ProtoTablePbd
{
	[ProtoContract(Name = "TableTeamSlot"), Serializable]
	public class TableTeamSlot : IExtensible
	{
		private IExtension extensionObject;
		private uint _tKey = 0u;
		private uint _m_Id = 0u;
		private uint _m_SlotType = 0u;
		/// <summary>
		/// For example m_Slot = 3 is written as key 0x18 then 0x03; with m_Slot = 0 neither byte is
		/// sent.
		/// </summary>
		private uint _m_Slot = 0u;
		private uint _m_UnlockBattle = 0u;
		/// <summary>
		/// Tag 1000 with a varint value has a two-byte key, 0xC0 0x3E, before the value bytes.
		/// </summary>
		[ProtoMember(1000, IsRequired = false, Name = "tKey", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint tKey
		{
			get
			{
				return this._tKey;
			}
			set
			{
				this._tKey = value;
			}
		}
		[ProtoMember(1, IsRequired = false, Name = "m_Id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_Id
		{
			get
			{
				return this._m_Id;
			}
			set
			{
				this._m_Id = value;
			}
		}
		[ProtoMember(2, IsRequired = false, Name = "m_SlotType", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_SlotType
		{
			get
			{
				return this._m_SlotType;
			}
			set
			{
				this._m_SlotType = value;
			}
		}
		[ProtoMember(3, IsRequired = false, Name = "m_Slot", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_Slot
		{
			get
			{
				return this._m_Slot;
			}
			set
			{
				this._m_Slot = value;
			}
		}
		[ProtoMember(4, IsRequired = false, Name = "m_UnlockBattle", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_UnlockBattle
		{
			get
			{
				return this._m_UnlockBattle;
			}
			set
			{
				this._m_UnlockBattle = value;
			}
		}
		/// <summary>
		/// Lazily made extension storage keeps unmapped fields from the input, so they can be
		/// written back out with the row.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
