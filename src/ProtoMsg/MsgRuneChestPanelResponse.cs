/*
 * Response message carrying a uint code and a list of RuneChestPanel entries under tags 1 and 2.
 */
namespace ProtoMsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRuneChestPanelResponse")]
	public class MsgRuneChestPanelResponse : global::ProtoBuf.IExtensible
	{

		private uint _code = default(uint);
		/// <summary>
		/// A code of 0 equals the declared default and is left off the wire, so a reader sees an
		/// absent code as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint code
		{
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// The list is get-only and created up front, so it is never null. Deserializing appends
		/// each field-2 entry into it, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RuneChestPanel > _panels = new global::System.Collections.Generic.List<RuneChestPanel >();
		[global::ProtoBuf.ProtoMember(2, Name=@"panels", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RuneChestPanel > panels
		{
			get { return _panels; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
