/*
 * Defines a protobuf-net message with no fields; an instance serializes to zero bytes unless its
 * extension storage holds unknown fields.
 */
using System;
using ProtoBuf;

namespace ProtoMsg
{
					[global::System.Serializable, ProtoContract(Name=@"MsgOfflineByDuplicateLoginPush")]
					public class MsgOfflineByDuplicateLoginPush : IExtensible
					{
						private IExtension extensionObject;
						IExtension IExtensible.GetExtensionObject(bool createIfMissing)
						  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
					}
}
