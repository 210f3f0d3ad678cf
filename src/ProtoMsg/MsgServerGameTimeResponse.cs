/*
 * Defines a two-field protobuf-net message with serverTime as field 1 and clientTime as field 2,
 * both ulong varints that default to 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoMsg
{
					[global::System.Serializable, ProtoContract(Name=@"MsgServerGameTimeResponse")]
					public class MsgServerGameTimeResponse : IExtensible
					{
						private ulong _serverTime = default(ulong);
						[ProtoMember(1, IsRequired = false, Name=@"serverTime", DataFormat = DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(ulong))]
						public ulong serverTime
						{
							get { return _serverTime; }
							set { _serverTime = value; }
						}
						/// <summary>
						/// clientTime has the same name and type as in the request message but is
						/// field 2 here rather than 1, so the two encodings are not interchangeable
						/// even for this one value.
						/// </summary>
						private ulong _clientTime = default(ulong);
						[ProtoMember(2, IsRequired = false, Name=@"clientTime", DataFormat = DataFormat.TwosComplement)]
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
