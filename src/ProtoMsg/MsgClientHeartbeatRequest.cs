/*
 * Defines a protobuf-net message with no fields, so it serializes to zero bytes unless its
 * extension storage holds unknown fields read earlier.
 */
using System;
using ProtoBuf;

namespace ProtoMsg
{
					[global::System.Serializable, ProtoContract(Name=@"MsgClientHeartbeatRequest")]
					public class MsgClientHeartbeatRequest : IExtensible
					{
						private IExtension extensionObject;
						IExtension IExtensible.GetExtensionObject(bool createIfMissing)
						  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
					}
}
