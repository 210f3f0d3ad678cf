/*
 * Defines a protobuf-net message with a repeated list of key/value reward entries and optional
 * item, hero and army obtain details. Each property maps to the field number in its ProtoMember
 * attribute, and unknown fields are kept in the extension object so they survive re-serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoMsg
{
	[Serializable, ProtoContract(Name = @"RewardInfo")]
	public class RewardInfo : IExtensible
	{
		private IExtension extensionObject;
        /// <summary>
        /// Created up front and get-only, so the list is never null; deserialization appends
        /// entries to it.
        /// </summary>
        private readonly List<Reward> _reward = new List<Reward>();
		private ItemObtainInfo _item = null;
		private HeroObtainInfo _hero = null;
		private ArmyObtainInfo _army = null;

		[ProtoMember(1, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Reward> reward
		{
			get { return _reward; }
		}

		/// <summary>
		/// A null value matches this default, so the field is left out when writing and stays null
		/// when absent on read.
		/// </summary>
		[System.ComponentModel.DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ItemObtainInfo item
		{
			get { return _item; }
			set { _item = value; }
		}

		[System.ComponentModel.DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name = @"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public HeroObtainInfo hero
		{
			get { return _hero; }
			set { _hero = value; }
		}

		[System.ComponentModel.DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name = @"army", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ArmyObtainInfo army
		{
			get { return _army; }
			set { _army = value; }
		}

		/// <summary>
		/// Creates storage for unknown fields only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[Serializable, ProtoContract(Name = @"Reward")]
		public class Reward : IExtensible
		{
			private IExtension extensionObject;
			private RewardKey _key = RewardKey.RewardKey_None;
			private int _value = (int)0;

			[System.ComponentModel.DefaultValue(RewardKey.RewardKey_None)]
			[ProtoMember(1, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public RewardKey key
			{
				get { return _key; }
				set { _key = value; }
			}

			/// <summary>
			/// A value of 0, like a key of None, is not written; TwosComplement encodes it as a
			/// plain varint.
			/// </summary>
			[System.ComponentModel.DefaultValue(default(int))]
			[ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int value
			{
				get { return _value; }
				set { _value = value; }
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
}
