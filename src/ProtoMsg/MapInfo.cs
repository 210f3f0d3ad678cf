/*
 * Holds one map record as a protobuf-net message: an id, a name and two unsigned sizes under tags
 * 1 to 4. A field equal to its DefaultValue (0 or an empty string) is not written, so a reader
 * cannot tell a real 0 from a field that was never set. Tags, not property names, identify each
 * field on the wire.
 */
namespace ProtoMsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapInfo")]
	public partial class MapInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created lazily by GetExtensionObject and null until a read meets an unknown tag or an
		/// extension is requested with createIfMissing true; unknown fields kept here are written
		/// back out on the next serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		public MapInfo()
		{}
		
		private uint _mapId = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mapId
		{
			get { return _mapId; }
			set { _mapId = value; }
		}
		/// <summary>
		/// Starts as "" rather than null to match its DefaultValue, so a record with no name sends
		/// no tag 2.
		/// </summary>
		private string _mapName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mapName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string mapName
		{
			get { return _mapName; }
			set { _mapName = value; }
		}
		private uint _mapWide = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mapWide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mapWide
		{
			get { return _mapWide; }
			set { _mapWide = value; }
		}
		private uint _mapLength = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mapLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mapLength
		{
			get { return _mapLength; }
			set { _mapLength = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
