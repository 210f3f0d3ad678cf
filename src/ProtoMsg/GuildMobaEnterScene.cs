/*
 * Defines two protobuf-net message contracts: a request carrying zone, guild and character ids as
 * unsigned fields 1 to 3, and a response carrying one unsigned code as field 1. Each class keeps
 * an extension object so protobuf-net can hold fields that have no matching member.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ProtoMsg
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildMobaEnterSceneRequest")]
    public class GuildMobaEnterSceneRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Left null until protobuf-net asks for it with createIfMissing set; it then holds fields
        /// read from the wire that no member maps to.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        private uint _zoneid = default(uint);
        private uint _guildid = default(uint);
        private uint _charid = default(uint);
        public GuildMobaEnterSceneRequest() {}

        /// <summary>
        /// TwosComplement on a uint gives plain varint encoding, and with DefaultValue 0 a zero id
        /// is not written, so a reader sees an unset id and an id of 0 the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zoneid
        {
            get { return _zoneid; }
            set { _zoneid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint guildid
        {
            get { return _guildid; }
            set { _guildid = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint charid
        {
            get { return _charid; }
            set { _charid = value; }
        }
        /// <summary>
        /// Passes the field by ref so the library helper can create the extension object and store
        /// it back into this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildMobaEnterSceneResponse")]
    public class GuildMobaEnterSceneResponse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private uint _code = default(uint);
        public GuildMobaEnterSceneResponse() {}

        /// <summary>
        /// A code of 0 matches the default, so it is left off the wire and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021
