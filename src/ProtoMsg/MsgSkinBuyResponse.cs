/*
 * Response message with a uint code and a repeated list of UserSkinInfo entries under tag 2.
 */
namespace ProtoMsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSkinBuyResponse")]
	public class MsgSkinBuyResponse : global::ProtoBuf.IExtensible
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
		/// The readonly list exists from construction and is filled by appending during
		/// deserialization. With no setter, callers add or clear items rather than replace the
		/// list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<UserSkinInfo > _skininfo = new global::System.Collections.Generic.List<UserSkinInfo >();
		[global::ProtoBuf.ProtoMember(2, Name=@"skininfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<UserSkinInfo > skininfo
		{
			get { return _skininfo; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
