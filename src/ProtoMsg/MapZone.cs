/*
 * Carries four unsigned integers, x, y, wide and length, as a protobuf-net message under tags 1 to
 * 4. Each one is written as a varint only when it is nonzero, so a zone with x at 0 sends no x
 * field, and the reader gets 0 back from the field initializer. Renumbering a tag breaks any
 * reader built with the old numbers, while renaming a property does not.
 */
namespace ProtoMsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapZone")]
	public partial class MapZone : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public MapZone()
		{}
		
		private uint _x = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint x
		{
			get { return _x; }
			set { _x = value; }
		}
		private uint _y = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint y
		{
			get { return _y; }
			set { _y = value; }
		}
		private uint _wide = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"wide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint wide
		{
			get { return _wide; }
			set { _wide = value; }
		}
		private uint _length = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint length
		{
			get { return _length; }
			set { _length = value; }
		}
		/// <summary>
		/// Gives protobuf-net the store for unknown fields, creating it only when createIfMissing
		/// is true; it is an explicit interface member, so callers reach it through IExtensible.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
