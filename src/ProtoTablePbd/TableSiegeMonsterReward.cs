/*
 * One reward row with four unsigned numbers on tags 1 to 4 and tKey on tag 1000, all varint
 * encoded and skipped when 0.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace ProtoTablePbd
{
	[ProtoContract(Name = "TableSiegeMonsterReward"), Serializable]
	public class TableSiegeMonsterReward : IExtensible
	{
		private IExtension extensionObject;
		private uint _tKey = 0u;
		/// <summary>
		/// Spelled m_Id here, not m_ID as in the other row types; the wire name and tag 1 come from
		/// the attribute.
		/// </summary>
		private uint _m_Id = 0u;
		/// <summary>
		/// A score of 0 is not written, so only nonzero scores take space; the largest value,
		/// 4294967295, costs five varint bytes.
		/// </summary>
		private uint _m_PersonalScore = 0u;
		private uint _m_UnionScore = 0u;
		private uint _m_Award = 0u;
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
		[ProtoMember(2, IsRequired = false, Name = "m_PersonalScore", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_PersonalScore
		{
			get
			{
				return this._m_PersonalScore;
			}
			set
			{
				this._m_PersonalScore = value;
			}
		}
		[ProtoMember(3, IsRequired = false, Name = "m_UnionScore", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_UnionScore
		{
			get
			{
				return this._m_UnionScore;
			}
			set
			{
				this._m_UnionScore = value;
			}
		}
		[ProtoMember(4, IsRequired = false, Name = "m_Award", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint m_Award
		{
			get
			{
				return this._m_Award;
			}
			set
			{
				this._m_Award = value;
			}
		}
		/// <summary>
		/// Same lazy extension lookup as the other rows, creating storage only on request.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
