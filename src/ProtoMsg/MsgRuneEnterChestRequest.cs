/*
 * Protobuf request message of four unsigned integers, type, mod, free and buy, tagged 1 to 4.
 */
namespace ProtoMsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRuneEnterChestRequest")]
	public class MsgRuneEnterChestRequest : global::ProtoBuf.IExtensible
	{
		
		private uint _type = default(uint);
		/// <summary>
		/// Each of the four fields is written as a varint and skipped when it equals 0. Sending 0
		/// and omitting the field therefore decode to the same value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}

		private uint _mod = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mod
		{
			get { return _mod; }
			set { _mod = value; }
		}

		private uint _free = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"free", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint free
		{
			get { return _free; }
			set { _free = value; }
		}

		private uint _buy = default(uint);
		/// <summary>
		/// Tag numbers, not property names, identify fields on the wire. Renaming buy leaves the
		/// format unchanged, while changing 4 breaks agreement with the peer that reads it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buy
		{
			get { return _buy; }
			set { _buy = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
