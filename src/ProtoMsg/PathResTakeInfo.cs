/*
 * Groups five scalar values and an optional Position into one protobuf-net message; SPathResTake
 * embeds it under its restake field. The scalars use tags 1 to 5, and resPos uses tag 6 as a
 * length-delimited submessage. Any value equal to its DefaultValue (0, false or null) is left off
 * the wire and reads back as that default.
 */
namespace ProtoMsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PathResTakeInfo")]
	public partial class PathResTakeInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public PathResTakeInfo()
		{}
		
		private uint _entrytype = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"entrytype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint entrytype
		{
			get { return _entrytype; }
			set { _entrytype = value; }
		}
		private uint _reslevel = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reslevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reslevel
		{
			get { return _reslevel; }
			set { _reslevel = value; }
		}
		/// <summary>
		/// Nothing here relates takenum to takemax; any bound between them is left to whatever code
		/// fills the message.
		/// </summary>
		private uint _takenum = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"takenum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint takenum
		{
			get { return _takenum; }
			set { _takenum = value; }
		}
		private uint _takemax = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"takemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint takemax
		{
			get { return _takemax; }
			set { _takemax = value; }
		}
		/// <summary>
		/// A true value costs two bytes on the wire, one key byte plus a one-byte varint, while
		/// false is omitted entirely.
		/// </summary>
		private bool _takeover = default(bool);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"takeover", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool takeover
		{
			get { return _takeover; }
			set { _takeover = value; }
		}
		/// <summary>
		/// Null means no position was sent: a missing tag 6 leaves this null after reading, so
		/// callers must check it before using its members.
		/// </summary>
		private Position _resPos = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"resPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Position resPos
		{
			get { return _resPos; }
			set { _resPos = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
