/*
 * Describes one record as a protobuf-net message: unsigned ids and counters, text, flags and one
 * nested message, each bound to a fixed wire tag by its ProtoMember attribute. protobuf-net reads
 * these attributes to choose each member's wire key and encoding. It skips writing any member
 * whose value equals its DefaultValue, so a fresh instance serializes to zero bytes. Fields that
 * arrive with a tag no property claims are stored in the extension object and written out again
 * when the instance is reserialized.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoMsg
{
    /// <summary>
    /// Wire compatibility rests on the tag numbers below, not on class or property names, so a tag
    /// must keep its type and must not be reused for a different member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="SEntryHome")]
    [global::System.Serializable]
    public class SEntryHome : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each backing field starts at the same value its DefaultValue names, and that pairing
        /// matters. An omitted member reads back as the initializer, so if this started at 5 while
        /// DefaultValue stayed 0, a charid of 0 would be skipped on write and come back as 5.
        /// </summary>
        private uint _charid = default(uint);
        /// <summary>
        /// TwosComplement on a uint gives a plain varint. A charid of 300 is written as key byte
        /// 0x10 (tag 2 shifted left 3, wire type 0) followed by 0xAC 0x02, three bytes in all,
        /// while 0 writes nothing. Tag 1 has no property, so input carrying it goes to the
        /// extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint charid
        {
            get { return _charid; }
            set { _charid = value; }
        }

        /// <summary>
        /// Because the field starts at "", an absent name reads back as an empty string rather than
        /// null. protobuf-net writes nothing for a null string, so a name set to null also comes
        /// back as "" after a round trip.
        /// </summary>
        private string _name = "";
        /// <summary>
        /// Strings are written length-prefixed in UTF-8 under key 0x1A (tag 3, wire type 2).
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _homelvl = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="homelvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint homelvl
        {
            get { return _homelvl; }
            set { _homelvl = value; }
        }

        /// <summary>
        /// As a ulong varint this costs one byte per 7 bits of value, so small values take one byte
        /// and values near ulong.MaxValue take ten.
        /// </summary>
        private ulong _pkvalue = default(ulong);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="pkvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong pkvalue
        {
            get { return _pkvalue; }
            set { _pkvalue = value; }
        }

        private uint _guildId = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }

        /// <summary>
        /// A bool is written as varint 1 only when true; false equals the default and is omitted.
        /// </summary>
        private bool _hasShield = default(bool);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="hasShield", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasShield
        {
            get { return _hasShield; }
            set { _hasShield = value; }
        }

        private uint _status = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }

        private uint _statusTime = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="statusTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint statusTime
        {
            get { return _statusTime; }
            set { _statusTime = value; }
        }

        private uint _fortBadge = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="fortBadge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fortBadge
        {
            get { return _fortBadge; }
            set { _fortBadge = value; }
        }

        private bool _hasFortArroundBuff = default(bool);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="hasFortArroundBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasFortArroundBuff
        {
            get { return _hasFortArroundBuff; }
            set { _hasFortArroundBuff = value; }
        }

        private uint _officialId = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="officialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint officialId
        {
            get { return _officialId; }
            set { _officialId = value; }
        }

        private uint _privilege = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="privilege", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint privilege
        {
            get { return _privilege; }
            set { _privilege = value; }
        }

        private bool _nemesisArround = default(bool);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="nemesisArround", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool nemesisArround
        {
            get { return _nemesisArround; }
            set { _nemesisArround = value; }
        }

        private uint _nationality = default(uint);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="nationality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nationality
        {
            get { return _nationality; }
            set { _nationality = value; }
        }

        private uint _guildOfficialId = default(uint);
        /// <summary>
        /// Tag 16 is the first here whose key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, written
        /// as 0x80 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="guildOfficialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint guildOfficialId
        {
            get { return _guildOfficialId; }
            set { _guildOfficialId = value; }
        }

        private bool _strongholdAround = default(bool);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="strongholdAround", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool strongholdAround
        {
            get { return _strongholdAround; }
            set { _strongholdAround = value; }
        }

        /// <summary>
        /// Stays null unless it is set or read from input. protobuf-net writes nothing for null and
        /// creates an instance only when tag 18 appears, so readers must null-check prisoner. Its
        /// key is (18 &lt;&lt; 3) | 2 = 146, written as 0x92 0x01.
        /// </summary>
        private SEntryPrisoner _prisoner = null;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="prisoner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SEntryPrisoner prisoner
        {
            get { return _prisoner; }
            set { _prisoner = value; }
        }

        private uint _militaryRankId = default(uint);
        /// <summary>
        /// No property uses tag 19, so a field carrying it is kept in the extension object rather
        /// than discarded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="militaryRankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint militaryRankId
        {
            get { return _militaryRankId; }
            set { _militaryRankId = value; }
        }

        private uint _skin = default(uint);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skin
        {
            get { return _skin; }
            set { _skin = value; }
        }

        private uint _guildtitle = default(uint);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="guildtitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint guildtitle
        {
            get { return _guildtitle; }
            set { _guildtitle = value; }
        }

        /// <summary>
        /// Holds unknown fields captured during deserialization; it stays null until something asks
        /// for it with createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject allocates into the ref field when
        /// createIfMissing is true; otherwise it returns the current value, which may be null.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
