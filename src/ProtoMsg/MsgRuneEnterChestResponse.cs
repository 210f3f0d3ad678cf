/*
 * Response message with a uint code plus three optional nested messages: a RuneChestPanel, a
 * RewardFreshInfo and a RewardInfo, at tags 2 to 4.
 */
namespace ProtoMsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRuneEnterChestResponse")]
	public class MsgRuneEnterChestResponse : global::ProtoBuf.IExtensible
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
		/// Nested messages start null and are written only when set, each as a length-prefixed
		/// field. A reader that gets no field 2 keeps panel null, so callers must check it before
		/// use.
		/// </summary>
		private RuneChestPanel _panel = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"panel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
		public RuneChestPanel panel
		{
			get { return _panel; }
			set { _panel = value; }
		}

		private RewardFreshInfo _fresh = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
		public RewardFreshInfo fresh
		{
			get { return _fresh; }
			set { _fresh = value; }
		}

		/// <summary>
		/// The same null rule as panel applies: reward stays null when tag 4 is absent from the
		/// data read.
		/// </summary>
		private RewardInfo _reward = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
		public RewardInfo reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
