/*
 * Bundles a path's army and resource-take data as a protobuf-net message: an entry uid, a
 * PathArmySetoutInfo under tag 2, times and speeds, a nested PathResTakeInfo under tag 6, a char
 * id and a name. The setters store the nested objects by reference, so the caller and this message
 * share the same instance. Unset fields (0, "" or null) are omitted, and tags 1 to 9 all fit in
 * one-byte keys.
 */
namespace ProtoMsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SPathResTake")]
	public partial class SPathResTake : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public SPathResTake()
		{}
		
		private uint _entryuid = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"entryuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint entryuid
		{
			get { return _entryuid; }
			set { _entryuid = value; }
		}
		/// <summary>
		/// Stays null until it is assigned or read from a message carrying tag 2, so check it
		/// before use.
		/// </summary>
		private PathArmySetoutInfo _army = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"army", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PathArmySetoutInfo army
		{
			get { return _army; }
			set { _army = value; }
		}
		private uint _starttime = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint starttime
		{
			get { return _starttime; }
			set { _starttime = value; }
		}
		/// <summary>
		/// takespeed, taketime and pathspeed are independent 32-bit unsigned values; nothing here
		/// derives one from another.
		/// </summary>
		private uint _takespeed = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"takespeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint takespeed
		{
			get { return _takespeed; }
			set { _takespeed = value; }
		}
		private uint _taketime = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"taketime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint taketime
		{
			get { return _taketime; }
			set { _taketime = value; }
		}
		/// <summary>
		/// Changing this PathResTakeInfo after assigning it changes what the next serialization of
		/// this message writes.
		/// </summary>
		private PathResTakeInfo _restake = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"restake", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PathResTakeInfo restake
		{
			get { return _restake; }
			set { _restake = value; }
		}
		private uint _charid = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint charid
		{
			get { return _charid; }
			set { _charid = value; }
		}
		private uint _pathspeed = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pathspeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pathspeed
		{
			get { return _pathspeed; }
			set { _pathspeed = value; }
		}
		/// <summary>
		/// Starts as "" to match its DefaultValue, so a message with no name sends no tag 9.
		/// </summary>
		private string _charname = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"charname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string charname
		{
			get { return _charname; }
			set { _charname = value; }
		}
		/// <summary>
		/// Tags that this class does not declare, such as 10 or above, are kept in extensionObject
		/// through this method.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
