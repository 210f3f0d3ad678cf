/*
 * Response message carrying a uint code and a single optional UserSkinInfo under tag 2, rather
 * than a list.
 */
namespace ProtoMsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSkinGetListResponse")]
	public class MsgSkinGetListResponse : global::ProtoBuf.IExtensible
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
		/// This stays null unless a field 2 is read or the property is set. A null value is left
		/// off the wire entirely.
		/// </summary>
		private UserSkinInfo _skininfo = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skininfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
		public UserSkinInfo skininfo
		{
			get { return _skininfo; }
			set { _skininfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
