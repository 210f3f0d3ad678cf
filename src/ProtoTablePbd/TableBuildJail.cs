/*
 * Defines a protobuf-net contract for one table row, plus a wrapper message that carries a list of
 * such rows. Reading goes from a byte stream into MsgTableBuildJail, and its datas list receives
 * one TableBuildJail per embedded record. Writing follows the same path in reverse. Each row holds
 * six unsigned integers, written as varints, and fourteen byte arrays, written as length-delimited
 * bytes, each keyed by the tag number in its attribute. Tags that the contract does not declare
 * are kept in a per-object extension store, so they survive a read followed by a write.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoTablePbd
{
    /// <summary>
    /// The serializer creates instances through the parameterless constructor and then fills them
    /// member by member. Any member missing from the input keeps its field initializer: 0 for the
    /// integers and null for the arrays.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableBuildJail")]
    public class TableBuildJail : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Holds fields whose tags match no ProtoMember here. It stays null until the serializer
        /// meets such a field, or until GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Tag 1000 sits far above the row tags 1 to 20. Its varint key, (1000 &lt;&lt; 3) | 0 =
        /// 8000, takes two bytes, 0xC0 0x3E, while tags 1 to 15 need only one.
        /// </summary>
        private uint _tKey = uint.MinValue;
        private uint _m_Id = default(uint);
        private uint _m_LabId = default(uint);
        private uint _m_BuildLevel = default(uint);
        private uint _m_AddPower = default(uint);
        private uint _m_Prisoner = default(uint);
        private uint _m_Prisontime = default(uint);
        private byte[] _m_zone1 = null;
        private byte[] _m_zone1cvalue = null;
        private byte[] _m_zone2 = null;
        private byte[] _m_zone2cvalue = null;
        private byte[] _m_zone3 = null;
        private byte[] _m_zone3cvalue = null;
        private byte[] _m_zone4 = null;
        private byte[] _m_zone4cvalue = null;
        private byte[] _m_zone5 = null;
        private byte[] _m_zone5cvalue = null;
        private byte[] _m_zone6 = null;
        private byte[] _m_zone6cvalue = null;
        private byte[] _m_zone7 = null;
        private byte[] _m_zone7cvalue = null;
        public TableBuildJail()
        {
            // Default constructor
        }
        
        /// <summary>
        /// The declared default equals the initializer, so a value of 0 is left off the wire and a
        /// missing tag reads back as 0. A zero key and an absent key therefore look the same after
        /// a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue( uint.MinValue)]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }

        /// <summary>
        /// TwosComplement on a uint means a plain varint, so small numbers cost few bytes. For
        /// example, 300 is written as 0xAC 0x02 after the key byte 0x08 for tag 1, wire type 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_LabId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_LabId
        {
            get { return _m_LabId; }
            set { _m_LabId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_BuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_BuildLevel
        {
            get { return _m_BuildLevel; }
            set { _m_BuildLevel = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_AddPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_AddPower
        {
            get { return _m_AddPower; }
            set { _m_AddPower = value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Prisoner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Prisoner
        {
            get { return _m_Prisoner; }
            set { _m_Prisoner = value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_Prisontime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Prisontime
        {
            get { return _m_Prisontime; }
            set { _m_Prisontime = value; }
        }
        
        /// <summary>
        /// Byte arrays go out as length-delimited fields (wire type 2) holding the raw bytes. A
        /// null array is skipped on write, so a row without tag 7 reads back with null here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_zone1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_zone1
        {
            get { return _m_zone1; }
            set { _m_zone1 = value; }
        }
        
        /// <summary>
        /// Zone data comes in pairs, each zoneN array followed by its zoneNcvalue partner on the
        /// next tag. zoneN uses tag 5 + 2N and its partner uses 6 + 2N: zone1 is on 7 and 8, zone7
        /// on 19 and 20.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_zone1cvalue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_zone1cvalue
        {
            get { return _m_zone1cvalue; }
            set { _m_zone1cvalue = value; }
        }
        
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_zone2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_zone2
        {
            get { return _m_zone2; }
            set { _m_zone2 = value; }
        }
        
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_zone2cvalue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_zone2cvalue
        {
            get { return _m_zone2cvalue; }
            set { _m_zone2cvalue = value; }
        }
        
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_zone3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_zone3
        {
            get { return _m_zone3; }
            set { _m_zone3 = value; }
        }
        
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_zone3cvalue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_zone3cvalue
        {
            get { return _m_zone3cvalue; }
            set { _m_zone3cvalue = value; }
        }
        
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"m_zone4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_zone4
        {
            get { return _m_zone4; }
            set { _m_zone4 = value; }
        }
        
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"m_zone4cvalue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_zone4cvalue
        {
            get { return _m_zone4cvalue; }
            set { _m_zone4cvalue = value; }
        }
        
        /// <summary>
        /// Tag 15 is the last one with a one-byte key, since (15 &lt;&lt; 3) | 2 = 122 fits in
        /// seven bits. m_zone5cvalue on tag 16 already needs two bytes, 0x82 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"m_zone5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_zone5
        {
            get { return _m_zone5; }
            set { _m_zone5 = value; }
        }
        
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"m_zone5cvalue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_zone5cvalue
        {
            get { return _m_zone5cvalue; }
            set { _m_zone5cvalue = value; }
        }
        
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"m_zone6", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_zone6
        {
            get { return _m_zone6; }
            set { _m_zone6 = value; }
        }
        
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"m_zone6cvalue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_zone6cvalue
        {
            get { return _m_zone6cvalue; }
            set { _m_zone6cvalue = value; }
        }
        
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"m_zone7", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_zone7
        {
            get { return _m_zone7; }
            set { _m_zone7 = value; }
        }
        
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"m_zone7cvalue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_zone7cvalue
        {
            get { return _m_zone7cvalue; }
            set { _m_zone7cvalue = value; }
        }

        /// <summary>
        /// The serializer calls this to store or replay unknown fields. With createIfMissing false
        /// it returns the current holder, which may be null. With true it first creates one in
        /// extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries a whole table as repeated tag 1, with each row written as its own length-delimited
    /// embedded message in list order. An empty list writes nothing and reads back as an empty
    /// list, not null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableBuildJail")]
    public class MsgTableBuildJail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created once and never replaced, because the property has no setter, so the serializer
        /// adds rows to this instance. Merging input into an object that already holds rows appends
        /// to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableBuildJail> _datas = new global::System.Collections.Generic.List<TableBuildJail>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableBuildJail> datas
        {
            get { return _datas; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public MsgTableBuildJail()
        {
        }
    }
}
