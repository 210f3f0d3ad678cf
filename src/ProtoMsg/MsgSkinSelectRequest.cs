/*
 * Request message with a single uint skinid under tag 1, the same shape as MsgSkinBuyRequest.
 */
namespace ProtoMsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSkinSelectRequest")]
	public class MsgSkinSelectRequest : global::ProtoBuf.IExtensible
	{
		
		private uint _skinid = default(uint);
		/// <summary>
		/// Zero is the default and is omitted when writing, so an id of 0 cannot be told apart from
		/// no id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skinid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint skinid
		{
			get { return _skinid; }
			set { _skinid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
