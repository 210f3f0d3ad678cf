/*
 * A protobuf-net request with no declared fields, so it serializes to an empty payload apart from
 * any retained unknown fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoMsg
{
    [Serializable, ProtoContract(Name = @"MsgGuildRecommendRequest")]
    public class MsgGuildRecommendRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
