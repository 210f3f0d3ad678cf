/*
 * Defines a one-field protobuf-net message that carries clientTime as field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoMsg
{
					[global::System.Serializable, ProtoContract(Name=@"MsgServerGameTimeRequest")]
					public class MsgServerGameTimeRequest : IExtensible
					{
						/// <summary>
						/// clientTime is a ulong written as a varint with default 0, which is not
						/// sent, so a receiver reads 0 both for a zero time and for a missing one.
						/// </summary>
						private ulong _clientTime = default(ulong);
						[ProtoMember(1, IsRequired = false, Name=@"clientTime", DataFormat = DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(ulong))]
						public ulong clientTime
						{
							get { return _clientTime; }
							set { _clientTime = value; }
						}
						private IExtension extensionObject;
						IExtension IExtensible.GetExtensionObject(bool createIfMissing)
						  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
					}
}
