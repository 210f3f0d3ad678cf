/*
 * Response message pairing a uint code at tag 1 with an optional RewardFreshInfo at tag 2.
 * MsgRuneEnterChestResponse carries the same type at tag 3, so the two messages cannot be read as
 * each other.
 */
namespace ProtoMsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUnlockRuneGridResponse")]
	public class MsgUnlockRuneGridResponse : global::ProtoBuf.IExtensible
	{
		
		private uint _code = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint code
		{
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// Null by default and written only when set, as a length-prefixed nested message.
		/// </summary>
		private RewardFreshInfo _fresh = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
		public RewardFreshInfo fresh
		{
			get { return _fresh; }
			set { _fresh = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
