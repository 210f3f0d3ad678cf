/*
 * Defines a protobuf-net reply with a numeric code, a boolean flag and four nested message fields,
 * tags 1 to 6. Any value equal to its default (zero, false or null) is skipped when serializing.
 * Tags that the class does not declare are kept in an extension object so they can be written back
 * out.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoMsg
{
    [Serializable, ProtoContract(Name = @"MsgGuildInviteHandleResponse")]
    public class MsgGuildInviteHandleResponse : IExtensible
    {
        private uint _code = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Null means tag 2 was absent on the wire. The same holds for tags 3, 4 and 6, so a
        /// receiver must null-check each nested object before use.
        /// </summary>
        private GuildInfo _guildInfo = null;
        [ProtoMember(2, IsRequired = false, Name = @"guildInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GuildInfo guildInfo
        {
            get { return _guildInfo; }
            set { _guildInfo = value; }
        }
        private GuildMember _memberInfo = null;
        [ProtoMember(3, IsRequired = false, Name = @"memberInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GuildMember memberInfo
        {
            get { return _memberInfo; }
            set { _memberInfo = value; }
        }
        private GuildMisc _miscInfo = null;
        [ProtoMember(4, IsRequired = false, Name = @"miscInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GuildMisc miscInfo
        {
            get { return _miscInfo; }
            set { _miscInfo = value; }
        }
        /// <summary>
        /// False is the default, so only true is written for tag 5, and a missing field decodes as
        /// false.
        /// </summary>
        private bool _isExile = false;
        [ProtoMember(5, IsRequired = false, Name = @"isExile", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isExile
        {
            get { return _isExile; }
            set { _isExile = value; }
        }
        private GuildMember _leaderInfo = null;
        [ProtoMember(6, IsRequired = false, Name = @"leaderInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GuildMember leaderInfo
        {
            get { return _leaderInfo; }
            set { _leaderInfo = value; }
        }
        /// <summary>
        /// Created on demand by Extensible.GetExtensionObject when createIfMissing is true, and
        /// null until then.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
