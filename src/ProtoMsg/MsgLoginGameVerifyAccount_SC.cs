/*
 * Defines a reply message with four optional fields, numbered 1 to 4, in the same protobuf-net
 * pattern: three uint varints and one bool. A field left at zero or false is not written, so the
 * receiver reads the same zero or false whether or not the sender set it.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoMsg
{
					[global::System.Serializable, ProtoContract(Name=@"MsgLoginGameVerifyAccount_SC")]
					public class MsgLoginGameVerifyAccount_SC : IExtensible
					{
						private uint _code = default(uint);
						[ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(uint))]
						public uint code
						{
							get { return _code; }
							set { _code = value; }
						}
						private bool _newChar = default(bool);
						[ProtoMember(2, IsRequired = false, Name=@"newChar", DataFormat = DataFormat.Default)]
						[global::System.ComponentModel.DefaultValue(default(bool))]
						public bool newChar
						{
							get { return _newChar; }
							set { _newChar = value; }
						}
						private uint _reconnKey = default(uint);
						/// <summary>
						/// reconnKey has the same name and uint type as field 6 of the request
						/// message but is number 3 here; each contract numbers its fields
						/// independently.
						/// </summary>
						[ProtoMember(3, IsRequired = false, Name=@"reconnKey", DataFormat = DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(uint))]
						public uint reconnKey
						{
							get { return _reconnKey; }
							set { _reconnKey = value; }
						}
						private uint _forbid = default(uint);
						[ProtoMember(4, IsRequired = false, Name=@"forbid", DataFormat = DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(uint))]
						public uint forbid
						{
							get { return _forbid; }
							set { _forbid = value; }
						}
						/// <summary>
						/// Unknown-field storage, created lazily through the same Extensible
						/// helper.
						/// </summary>
						private IExtension extensionObject;
						IExtension IExtensible.GetExtensionObject(bool createIfMissing)
						  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
					}
}
