/*
 * Defines a protobuf-net message with three unsigned integer fields, tags 1 to 3, each encoded as
 * a plain varint and left out of the output when it is zero. Unknown tags are kept in an extension
 * slot.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoMsg
{
    [Serializable, ProtoContract(Name = @"MsgGuildInviteHandleRequest")]
    public class MsgGuildInviteHandleRequest : IExtensible
    {
        /// <summary>
        /// Zero is both the default and the skip value, so a guildId of 0 is never sent and a
        /// missing field reads back as 0; a receiver cannot tell the two apart.
        /// </summary>
        private uint _guildId = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"guildId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        private uint _inviterCharId = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"inviterCharId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint inviterCharId
        {
            get { return _inviterCharId; }
            set { _inviterCharId = value; }
        }
        private uint _handlerType = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"handlerType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint handlerType
        {
            get { return _handlerType; }
            set { _handlerType = value; }
        }
        /// <summary>
        /// Holds fields this class does not declare, so they can survive a read and re-write.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
