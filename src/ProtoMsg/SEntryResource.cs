/*
 * Describes a resource record as a protobuf-net message of varints and strings: level, num, owner
 * and lastowner ids with their names, take timing and speed, and ownerhomelvl. Each member is
 * omitted when at its default and reads back as its initializer when absent. Input with unmapped
 * tags is kept in the extension object and written out again on reserialization.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoMsg
{
    [global::ProtoBuf.ProtoContract(Name="SEntryResource")]
    [global::System.Serializable]
    public class SEntryResource : global::ProtoBuf.IExtensible
    {
        private uint _level = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Tags go from 1 to 3; tag 2 has no property, so a field carrying it is kept in the
        /// extension object.
        /// </summary>
        private uint _num = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// owner and lastowner are independent ids; nothing here copies one into the other or ties
        /// them to ownername and lastownername.
        /// </summary>
        private uint _owner = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint owner
        {
            get { return _owner; }
            set { _owner = value; }
        }

        private uint _lastowner = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="lastowner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lastowner
        {
            get { return _lastowner; }
            set { _lastowner = value; }
        }

        /// <summary>
        /// takestarttime and taketime are plain uints, with no unit or ordering enforced between
        /// them.
        /// </summary>
        private uint _takestarttime = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="takestarttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint takestarttime
        {
            get { return _takestarttime; }
            set { _takestarttime = value; }
        }

        private uint _taketime = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="taketime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint taketime
        {
            get { return _taketime; }
            set { _taketime = value; }
        }

        /// <summary>
        /// ownername reads back as "" when it is absent or was null on write, since null strings
        /// are skipped and the field starts at "".
        /// </summary>
        private string _ownername = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="ownername", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ownername
        {
            get { return _ownername; }
            set { _ownername = value; }
        }

        private string _lastownername = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="lastownername", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lastownername
        {
            get { return _lastownername; }
            set { _lastownername = value; }
        }

        /// <summary>
        /// A takespeed of 0 is omitted, while 200 costs three bytes: key 0x50 followed by 0xC8
        /// 0x01.
        /// </summary>
        private uint _takespeed = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="takespeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint takespeed
        {
            get { return _takespeed; }
            set { _takespeed = value; }
        }

        /// <summary>
        /// ownerhomelvl is under tag 11 and still needs only a one-byte key, 0x58.
        /// </summary>
        private uint _ownerhomelvl = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="ownerhomelvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ownerhomelvl
        {
            get { return _ownerhomelvl; }
            set { _ownerhomelvl = value; }
        }

        /// <summary>
        /// Stores unknown tags so that they are written back on reserialization.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
