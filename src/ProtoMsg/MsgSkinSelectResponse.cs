/*
 * Response message with two uint fields, code and select, at tags 1 and 2.
 */
namespace ProtoMsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSkinSelectResponse")]
	public class MsgSkinSelectResponse : global::ProtoBuf.IExtensible
	{

		private uint _code = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint code
		{
			get { return _code; }
			set { _code = value; }
		}

		private uint _select = default(uint);
		/// <summary>
		/// Like code, select is skipped when 0, so a reader gets 0 both when the sender set 0 and
		/// when it set nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"select", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint select
		{
			get { return _select; }
			set { _select = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
