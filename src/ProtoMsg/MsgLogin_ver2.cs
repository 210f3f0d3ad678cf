/*
 * Declares protobuf-net contracts for eight message classes, in pairs whose names end in _CS and
 * _SC, covering account verification, account activation, zone list retrieval and zone selection.
 * Every class keeps each wire value in a private field behind a property, and the ProtoMember tag
 * number, not the property name, identifies the field on the wire. Every class also implements
 * IExtensible, so fields with unknown tags are kept in a lazily created extension object rather
 * than dropped. The classes hold no logic and share no state, and the order in which they are sent
 * is decided by code that uses them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoMsg
{
    /// <summary>
    /// Sixteen optional fields, tags 1 through 16, none marked required. A reader therefore accepts
    /// a message with any subset of them, and each field that is missing keeps its initializer
    /// value: 0 for uint and "" for string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgLoginVerifyAccount_ver2_CS")]
    public class MsgLoginVerifyAccount_ver2_CS : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing set to true. It then
        /// holds any fields whose tags this class does not declare, so they can be written back out
        /// when the message is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private uint _accType = default(uint);
        /// <summary>
        /// TwosComplement on a uint writes a plain varint of 7 bits per byte. For example, 300
        /// becomes the two bytes 0xAC 0x02, and a value of 0 matches DefaultValue, so nothing is
        /// written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"accType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint accType
        {
            get { return _accType; }
            set { _accType = value; }
        }

        /// <summary>
        /// DefaultValue("") agrees with the initializer, so an empty string is left out of the
        /// output. A receiver cannot tell an empty accKey from one that was never set.
        /// </summary>
        private string _accKey = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"accKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string accKey
        {
            get { return _accKey; }
            set { _accKey = value; }
        }

        /// <summary>
        /// Written as a length-prefixed UTF-8 string under tag 3. The tag must stay the same on
        /// both ends, or the value ends up in the extension object of the peer instead of in this
        /// property.
        /// </summary>
        private string _accToken = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"accToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string accToken
        {
            get { return _accToken; }
            set { _accToken = value; }
        }

        private uint _lastZoneId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"lastZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lastZoneId
        {
            get { return _lastZoneId; }
            set { _lastZoneId = value; }
        }

        /// <summary>
        /// Tag 5 belongs only to this message. MsgLoginGetZoneListInfo_CS carries exeVersion under
        /// tag 1, so the same property name does not mean the same wire position across classes.
        /// </summary>
        private string _exeVersion = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"exeVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string exeVersion
        {
            get { return _exeVersion; }
            set { _exeVersion = value; }
        }

        private string _resVersion = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"resVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string resVersion
        {
            get { return _resVersion; }
            set { _resVersion = value; }
        }

        private string _accUserName = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"accUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string accUserName
        {
            get { return _accUserName; }
            set { _accUserName = value; }
        }

        private string _package = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"package", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string package
        {
            get { return _package; }
            set { _package = value; }
        }

        private string _deviceid = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"deviceid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceid
        {
            get { return _deviceid; }
            set { _deviceid = value; }
        }

        private string _publicKeyUrl = "";
        /// <summary>
        /// publicKeyUrl, salt, signature and timestamp, tags 10 to 13, are all plain strings. The
        /// contract applies no format or length check to any of them, and timestamp is text rather
        /// than a number, so any parsing happens wherever the value is used.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"publicKeyUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string publicKeyUrl
        {
            get { return _publicKeyUrl; }
            set { _publicKeyUrl = value; }
        }

        private string _salt = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"salt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string salt
        {
            get { return _salt; }
            set { _salt = value; }
        }

        private string _signature = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string signature
        {
            get { return _signature; }
            set { _signature = value; }
        }

        private string _timestamp = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }

        private uint _platType = default(uint);
        /// <summary>
        /// Same varint encoding as accType. Because tag 14 is still below 16, its field key takes
        /// one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"platType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint platType
        {
            get { return _platType; }
            set { _platType = value; }
        }

        private string _devicetoken = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"devicetoken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string devicetoken
        {
            get { return _devicetoken; }
            set { _devicetoken = value; }
        }

        private uint _clientLang = default(uint);
        /// <summary>
        /// Tag 16 is the first here whose field key needs two bytes. The key is (16 &lt;&lt; 3) | 0
        /// = 128, which encodes as 0x80 0x01, while tags 1 to 15 fit in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"clientLang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint clientLang
        {
            get { return _clientLang; }
            set { _clientLang = value; }
        }
        /// <summary>
        /// Explicit IExtensible implementation, so it is reachable only through the interface. It
        /// hands the private field by ref to Extensible.GetExtensionObject, which fills the field
        /// in place when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses the same tags and types, 1 to 5 as uint, DtoAreaInfo, string, string and uint, as
    /// MsgLoginActivateAccount_ver2_SC. Bytes written by either class therefore parse into the
    /// other with the same values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgLoginVerifyAccount_ver2_SC")]
    public class MsgLoginVerifyAccount_ver2_SC : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _code = default(uint);
        /// <summary>
        /// A code of 0 equals the default and is not written. On receipt, 0 is what you get both
        /// when the sender set 0 and when it sent no code.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// A nested message, written as a length-delimited block under tag 2. It starts as null,
        /// and null matches DefaultValue(default(DtoAreaInfo)), so an unset value produces no bytes
        /// and reads back as null. Check it for null before use.
        /// </summary>
        private DtoAreaInfo _lastAreaInfo = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lastAreaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DtoAreaInfo))]
        public DtoAreaInfo lastAreaInfo
        {
            get { return _lastAreaInfo; }
            set { _lastAreaInfo = value; }
        }

        private string _notice = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string notice
        {
            get { return _notice; }
            set { _notice = value; }
        }

        private string _lastAreaCountryName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"lastAreaCountryName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lastAreaCountryName
        {
            get { return _lastAreaCountryName; }
            set { _lastAreaCountryName = value; }
        }

        private uint _forbid = default(uint);
        /// <summary>
        /// Another uint varint, so 0 is omitted on the wire. The contract says nothing about what
        /// each value means.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"forbid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint forbid
        {
            get { return _forbid; }
            set { _forbid = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a single string field under tag 1. Sending it with activateCode left as "" produces an
    /// empty message body, because the default is not written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgLoginActivateAccount_ver2_CS")]
    public class MsgLoginActivateAccount_ver2_CS : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _activateCode = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activateCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activateCode
        {
            get { return _activateCode; }
            set { _activateCode = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same layout as MsgLoginVerifyAccount_ver2_SC. Changing a tag or type here but not there
    /// breaks that shared layout.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgLoginActivateAccount_ver2_SC")]
    public class MsgLoginActivateAccount_ver2_SC : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _code = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }

        private DtoAreaInfo _lastAreaInfo = null;
        /// <summary>
        /// Null by default. Deserialization creates an instance only when tag 2 is present in the
        /// input.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lastAreaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DtoAreaInfo))]
        public DtoAreaInfo lastAreaInfo
        {
            get { return _lastAreaInfo; }
            set { _lastAreaInfo = value; }
        }

        private string _notice = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string notice
        {
            get { return _notice; }
            set { _notice = value; }
        }

        private string _lastAreaCountryName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"lastAreaCountryName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lastAreaCountryName
        {
            get { return _lastAreaCountryName; }
            set { _lastAreaCountryName = value; }
        }

        private uint _forbid = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"forbid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint forbid
        {
            get { return _forbid; }
            set { _forbid = value; }
        }
        /// <summary>
        /// Same extension hook as in the other classes. Unknown tags received here survive a later
        /// reserialization of this object.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only the two version strings, under tags 1 and 2. These differ from tags 5 and 6
    /// used for the same names in MsgLoginVerifyAccount_ver2_CS.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgLoginGetZoneListInfo_CS")]
    public class MsgLoginGetZoneListInfo_CS : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _exeVersion = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"exeVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string exeVersion
        {
            get { return _exeVersion; }
            set { _exeVersion = value; }
        }

        private string _resVersion = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"resVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string resVersion
        {
            get { return _resVersion; }
            set { _resVersion = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has one scalar code and three repeated fields. The repeated fields have no DefaultValue or
    /// IsRequired settings, because a list has no single default: an empty list simply writes no
    /// elements.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgLoginGetZoneListInfo_SC")]
    public class MsgLoginGetZoneListInfo_SC : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _code = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// Readonly, created once and exposed without a setter. protobuf-net adds each decoded
        /// DtoAreaInfo to this existing list, so deserializing into an instance that already holds
        /// items appends to them instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DtoAreaInfo> _myAreaInfo = new global::System.Collections.Generic.List<DtoAreaInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"myAreaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DtoAreaInfo> myAreaInfo
        {
            get { return _myAreaInfo; }
        }

        private readonly global::System.Collections.Generic.List<DtoAreaInfo> _allAreaInfo = new global::System.Collections.Generic.List<DtoAreaInfo>();
        /// <summary>
        /// Each element is written as a separate tag 3 entry in list order. A reader rebuilds the
        /// list in the order the entries arrive.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"allAreaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DtoAreaInfo> allAreaInfo
        {
            get { return _allAreaInfo; }
        }

        private readonly global::System.Collections.Generic.List<ZoneCountryInfo> _areaCountry = new global::System.Collections.Generic.List<ZoneCountryInfo>();
        /// <summary>
        /// Same append-only pattern with ZoneCountryInfo elements under tag 4. Callers fill it with
        /// Add, since the property cannot be reassigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"areaCountry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ZoneCountryInfo> areaCountry
        {
            get { return _areaCountry; }
        }
        /// <summary>
        /// Provides the extension store for this class, so tags beyond 4 sent to this message are
        /// kept rather than lost.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries one uint under tag 1. A zoneId of 0 is not written, so the receiver sees an empty
    /// message and reads 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgLoginSelectZone_CS")]
    public class MsgLoginSelectZone_CS : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _zoneId = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags run 1, 2, 3, 5, 6, 7, and this class declares no tag 4. If tag 4 arrives, it goes to
    /// the extension object rather than to a property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgLoginSelectZone_SC")]
    public class MsgLoginSelectZone_SC : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _code = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }

        private uint _accId = default(uint);
        /// <summary>
        /// A uint varint, omitted when it is 0, like code under tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"accId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint accId
        {
            get { return _accId; }
            set { _accId = value; }
        }

        private ulong _loginPasswd = default(ulong);
        /// <summary>
        /// A 64-bit value written as a varint. Small numbers stay short, but a value at or above
        /// 2^63 takes the full 10 bytes, because 64 bits split into 7-bit groups needs ten of them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"loginPasswd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong loginPasswd
        {
            get { return _loginPasswd; }
            set { _loginPasswd = value; }
        }

        private string _ip = "";
        /// <summary>
        /// Tag 5, a length-prefixed string. When it is "" the field is skipped, and the reader
        /// keeps the "" initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ip
        {
            get { return _ip; }
            set { _ip = value; }
        }

        private uint _port = default(uint);
        /// <summary>
        /// Held as a uint with no range check in the contract. Values above 65535 serialize and
        /// deserialize unchanged, so any port-range check has to happen where the value is used.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint port
        {
            get { return _port; }
            set { _port = value; }
        }

        private MsgEncryptKeyData _encryptKey = null;
        /// <summary>
        /// A nested MsgEncryptKeyData under tag 7. It defaults to null and is written only when
        /// set, so a reader should expect null whenever the sender left it out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"encryptKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgEncryptKeyData))]
        public MsgEncryptKeyData encryptKey
        {
            get { return _encryptKey; }
            set { _encryptKey = value; }
        }
        /// <summary>
        /// This is the last of the eight identical IExtensible hooks, and it behaves the same way
        /// as the others.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
