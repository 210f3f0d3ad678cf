/*
 * Defines a one-field protobuf-net message whose only declared data is the uint type.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoMsg
{
					[global::System.Serializable, ProtoContract(Name=@"MsgNotifyUserOfflinePush")]
					public class MsgNotifyUserOfflinePush : IExtensible
					{
						/// <summary>
						/// The literal 0 equals default(uint) and the DefaultValue attribute, so a
						/// type of 0 is omitted on the wire and an absent field reads back as 0.
						/// </summary>
						private uint _type = 0;
						[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(uint))]
						public uint type
						{
							get { return _type; }
							set { _type = value; }
						}
						private IExtension extensionObject;
						IExtension IExtensible.GetExtensionObject(bool createIfMissing)
						  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
					}
}
