/*
 * Describes one rune chest panel as a protobuf message. MsgRuneChestPanelResponse holds a list of
 * these, and MsgRuneEnterChestResponse holds one. Its tags fall into three groups: 1 to 3 for
 * type, totalCount and loopGood, 11 to 13 for the free-count fields, and 21 to 24 for four
 * ItemKeyInfo cost entries. Fields that arrive under any other tag are kept in the extension
 * object rather than dropped.
 */
namespace ProtoMsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneChestPanel")]
	public class RuneChestPanel : global::ProtoBuf.IExtensible
	{

		private uint _type = default(uint);
		/// <summary>
		/// All six uint fields use varint encoding and are omitted when 0. A panel whose counters
		/// are all 0 therefore serializes only the cost entries that are set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}

		private uint _totalCount = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		private uint _loopGood = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"loopGood", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint loopGood
		{
			get { return _loopGood; }
			set { _loopGood = value; }
		}


		private uint _maxFreeCount = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"maxFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint maxFreeCount
		{
			get { return _maxFreeCount; }
			set { _maxFreeCount = value; }
		}

		/// <summary>
		/// usedFreeCount and maxFreeCount are independent values. This class enforces no relation
		/// between them, such as usedFreeCount staying at or below maxFreeCount.
		/// </summary>
		private uint _usedFreeCount = default(uint);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"usedFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint usedFreeCount
		{
			get { return _usedFreeCount; }
			set { _usedFreeCount = value; }
		}

		/// <summary>
		/// nextFreeTime is a plain uint with no unit or epoch defined here. A value of 0 is both
		/// the default and what an absent field reads as.
		/// </summary>
		private uint _nextFreeTime = default(uint);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"nextFreeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nextFreeTime
		{
			get { return _nextFreeTime; }
			set { _nextFreeTime = value; }
		}


		/// <summary>
		/// Each cost entry is an optional nested ItemKeyInfo that stays null when not sent.
		/// costItem, costMoney, multiCostItem and multiCostMoney may each be null independently of
		/// the others.
		/// </summary>
		private ItemKeyInfo _costItem = null;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"costItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
		public ItemKeyInfo costItem
		{
			get { return _costItem; }
			set { _costItem = value; }
		}

		private ItemKeyInfo _costMoney = null;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"costMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
		public ItemKeyInfo costMoney
		{
			get { return _costMoney; }
			set { _costMoney = value; }
		}

		private ItemKeyInfo _multiCostItem = null;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"multiCostItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
		public ItemKeyInfo multiCostItem
		{
			get { return _multiCostItem; }
			set { _multiCostItem = value; }
		}

		private ItemKeyInfo _multiCostMoney = null;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"multiCostMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
		public ItemKeyInfo multiCostMoney
		{
			get { return _multiCostMoney; }
			set { _multiCostMoney = value; }
		}

		/// <summary>
		/// Created lazily, this holds fields read under tags this class does not declare. The
		/// library requests it with createIfMissing true when it has such a field to keep, and the
		/// stored data is written back out on the next serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
