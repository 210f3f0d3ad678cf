/*
 * Defines a request message with seventeen optional scalar fields, numbered 1 through 17, in the
 * protobuf-net contract form that every message here uses. Each property only wraps a private
 * backing field. Serialization is driven by the attributes, so each field number, wire name and
 * DataFormat must match the peer's schema, or values are misread or dropped. Unset fields keep
 * their defaults of zero, false or empty string. protobuf-net leaves a field off the wire when it
 * equals its DefaultValue, so a receiver cannot tell an unset field from one set to its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoMsg
{
					/// <summary>
					/// The contract Name matches the class name and is used when protobuf-net names
					/// the message, as in a generated schema; the binary form carries only field
					/// numbers.
					/// </summary>
					[global::System.Serializable, ProtoContract(Name=@"MsgLoginGameVerifyAccount_CS")]
					public class MsgLoginGameVerifyAccount_CS : IExtensible
					{
						private uint _accType = default(uint);
						/// <summary>
						/// Field number 1, not the property name or Name string, identifies the
						/// value on the wire, so renumbering a member breaks already-encoded data
						/// while renaming it does not. TwosComplement on an unsigned type means a
						/// plain varint: 0 needs one byte, and 300 needs two bytes after the tag.
						/// </summary>
						[ProtoMember(1, IsRequired = false, Name=@"accType", DataFormat = DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(uint))]
						public uint accType
						{
							get { return _accType; }
							set { _accType = value; }
						}
						/// <summary>
						/// Strings start as empty rather than null, so reading a message that lacks
						/// this field yields "". Because DefaultValue is also "", an empty string
						/// is omitted when writing.
						/// </summary>
						private string _accKey = "";
						[ProtoMember(2, IsRequired = false, Name=@"accKey", DataFormat = DataFormat.Default)]
						[global::System.ComponentModel.DefaultValue("")]
						public string accKey
						{
							get { return _accKey; }
							set { _accKey = value; }
						}
						private uint _accId = default(uint);
						[ProtoMember(3, IsRequired = false, Name=@"accId", DataFormat = DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(uint))]
						public uint accId
						{
							get { return _accId; }
							set { _accId = value; }
						}
						/// <summary>
						/// A ulong is also written as a varint, so small values stay short but the
						/// largest values need up to ten bytes.
						/// </summary>
						private ulong _loginPasswd = default(ulong);
						[ProtoMember(4, IsRequired = false, Name=@"loginPasswd", DataFormat = DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(ulong))]
						public ulong loginPasswd
						{
							get { return _loginPasswd; }
							set { _loginPasswd = value; }
						}
						/// <summary>
						/// A bool is written as a varint 0 or 1; false equals the default and is
						/// left out.
						/// </summary>
						private bool _isreconn = default(bool);
						[ProtoMember(5, IsRequired = false, Name=@"isreconn", DataFormat = DataFormat.Default)]
						[global::System.ComponentModel.DefaultValue(default(bool))]
						public bool isreconn
						{
							get { return _isreconn; }
							set { _isreconn = value; }
						}
						private uint _reconnKey = default(uint);
						[ProtoMember(6, IsRequired = false, Name=@"reconnKey", DataFormat = DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(uint))]
						public uint reconnKey
						{
							get { return _reconnKey; }
							set { _reconnKey = value; }
						}
						private string _accUserName = "";
						[ProtoMember(7, IsRequired = false, Name=@"accUserName", DataFormat = DataFormat.Default)]
						[global::System.ComponentModel.DefaultValue("")]
						public string accUserName
						{
							get { return _accUserName; }
							set { _accUserName = value; }
						}
						private string _package = "";
						[ProtoMember(8, IsRequired = false, Name=@"package", DataFormat = DataFormat.Default)]
						[global::System.ComponentModel.DefaultValue("")]
						public string package
						{
							get { return _package; }
							set { _package = value; }
						}
						private string _deviceId = "";
						[ProtoMember(9, IsRequired = false, Name=@"deviceId", DataFormat = DataFormat.Default)]
						[global::System.ComponentModel.DefaultValue("")]
						public string deviceId
						{
							get { return _deviceId; }
							set { _deviceId = value; }
						}
						private uint _clientUdpPort = default(uint);
						[ProtoMember(10, IsRequired = false, Name=@"clientUdpPort", DataFormat = DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(uint))]
						public uint clientUdpPort
						{
							get { return _clientUdpPort; }
							set { _clientUdpPort = value; }
						}
						private string _acctoken = "";
						[ProtoMember(11, IsRequired = false, Name=@"acctoken", DataFormat = DataFormat.Default)]
						[global::System.ComponentModel.DefaultValue("")]
						public string acctoken
						{
							get { return _acctoken; }
							set { _acctoken = value; }
						}
						private string _pf = "";
						[ProtoMember(12, IsRequired = false, Name=@"pf", DataFormat = DataFormat.Default)]
						[global::System.ComponentModel.DefaultValue("")]
						public string pf
						{
							get { return _pf; }
							set { _pf = value; }
						}
						private string _pfkey = "";
						[ProtoMember(13, IsRequired = false, Name=@"pfkey", DataFormat = DataFormat.Default)]
						[global::System.ComponentModel.DefaultValue("")]
						public string pfkey
						{
							get { return _pfkey; }
							set { _pfkey = value; }
						}
						private uint _loginType = default(uint);
						[ProtoMember(14, IsRequired = false, Name=@"loginType", DataFormat = DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(uint))]
						public uint loginType
						{
							get { return _loginType; }
							set { _loginType = value; }
						}
						private string _payToken = "";
						[ProtoMember(15, IsRequired = false, Name=@"payToken", DataFormat = DataFormat.Default)]
						[global::System.ComponentModel.DefaultValue("")]
						public string payToken
						{
							get { return _payToken; }
							set { _payToken = value; }
						}
						private uint _platType = default(uint);
						[ProtoMember(16, IsRequired = false, Name=@"platType", DataFormat = DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(uint))]
						public uint platType
						{
							get { return _platType; }
							set { _platType = value; }
						}
						private uint _charId = default(uint);
						[ProtoMember(17, IsRequired = false, Name=@"charId", DataFormat = DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(uint))]
						public uint charId
						{
							get { return _charId; }
							set { _charId = value; }
						}
						/// <summary>
						/// Holds fields read from the wire whose numbers this class does not
						/// declare, so they survive a read-then-write round trip; it stays null
						/// until something asks for it.
						/// </summary>
						private IExtension extensionObject;
						/// <summary>
						/// With createIfMissing true the storage is created on first use; with
						/// false the existing object is returned, which may be null.
						/// </summary>
						IExtension IExtensible.GetExtensionObject(bool createIfMissing)
						  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
					}
}
