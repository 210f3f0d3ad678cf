/*
 * Request message holding one uint skinid under tag 1.
 */
namespace ProtoMsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSkinBuyRequest")]
	public class MsgSkinBuyRequest : global::ProtoBuf.IExtensible
	{
		
		private uint _skinid = default(uint);
		/// <summary>
		/// A skinid of 0 matches the default and is not sent, so a receiver reads 0 from an empty
		/// message.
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
