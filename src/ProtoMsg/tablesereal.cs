/*
 * Defines two protobuf-net message classes: BigMapData carries two unsigned dimensions and a list
 * of Position entries, and TableSeResouce carries seven unsigned numeric fields. Every scalar
 * field is an optional uint, written as a plain varint and left out when its value is 0. Both
 * classes keep unrecognized fields in an extension object, so they survive a read-and-write round
 * trip.
 */
namespace ProtoMsg

{
    /// <summary>
    /// Field tags, not property names, identify the data on the wire, so renaming a property is
    /// safe but renumbering a tag is not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BigMapData")]
    public class BigMapData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public BigMapData() {}
        
        /// <summary>
        /// The value 0 is never written and an absent field reads back as 0, so a sent zero and a
        /// missing field cannot be told apart.
        /// </summary>
        private uint _width = default(uint);
        /// <summary>
        /// TwosComplement on a uint means an ordinary varint with no ZigZag step. For example, a
        /// width of 300 encodes in two bytes, while values up to 127 take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"width", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint width
        {
          get { return _width; }
          set { _width = value; }
        }
        private uint _height = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint height
        {
          get { return _height; }
          set { _height = value; }
        }
        /// <summary>
        /// The list is readonly and created with the object, so it is never null. Deserializing
        /// appends entries to this existing instance instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoMsg.Position> _blocks = new global::System.Collections.Generic.List<ProtoMsg.Position>();
        /// <summary>
        /// As a repeated embedded message, each Position is written as its own length-delimited
        /// tag-3 record, never packed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"blocks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoMsg.Position> blocks
        {
          get { return _blocks; }
        }
  
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Has the same optional-uint pattern as BigMapData, with tags 1 through 7 following
    /// declaration order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableSeResouce")]
    public class TableSeResouce : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public TableSeResouce() {}
        
        /// <summary>
        /// Every field in this class defaults to 0 and is skipped when serialized at that value.
        /// </summary>
        private uint _id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
          get { return _id; }
          set { _id = value; }
        }
        private uint _type = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
          get { return _type; }
          set { _type = value; }
        }
        private uint _level = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
          get { return _level; }
          set { _level = value; }
        }
        private uint _capacity = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint capacity
        {
          get { return _capacity; }
          set { _capacity = value; }
        }
        private uint _speedincrease = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"speedincrease", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint speedincrease
        {
          get { return _speedincrease; }
          set { _speedincrease = value; }
        }
        private uint _duration = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint duration
        {
          get { return _duration; }
          set { _duration = value; }
        }
        private uint _picture = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint picture
        {
          get { return _picture; }
          set { _picture = value; }
        }
  
        /// <summary>
        /// This explicit IExtensible implementation works like BigMapData's: it creates the
        /// extension store lazily through the ref field, only when the caller asks for it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
