/*
 * Wraps a repeated list of GuildOfficialInfo entries as a protobuf-net message under field tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoMsg
{
    [Serializable, ProtoContract(Name = @"GuildOfficialList")]
    public class GuildOfficialList : IExtensible
    {
        /// <summary>
        /// This list has no setter and is never reassigned, so protobuf-net adds decoded items to
        /// it; an empty list writes nothing.
        /// </summary>
        private readonly List<GuildOfficialInfo> _infos = new List<GuildOfficialInfo>();
        [ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
        public List<GuildOfficialInfo> infos
        {
            get { return _infos; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
