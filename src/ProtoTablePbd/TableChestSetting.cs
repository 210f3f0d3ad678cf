/*
 * Maps one table row to a protobuf-net message and wraps many rows in MsgTableChestSetting under
 * repeated tag 1. Four unsigned integers (tags 1 to 4) travel as varints, and five byte arrays
 * (tags 5 to 9) as length-delimited bytes, with the key apart on tag 1000. Rows are read into and
 * written from the wrapper's datas list. Tags absent from the contract are held in each object's
 * extension store.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoTablePbd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableChestSetting")]
    public class TableChestSetting : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Only tKey uses tag 1000, and each member needs a tag number of its own, so new members
        /// must avoid 1 to 9 and 1000.
        /// </summary>
        private uint _tKey = uint.MinValue;
        private uint _m_Id = default(uint);
        private uint _m_Type = default(uint);
        /// <summary>
        /// m_FreeCount and m_CDTime default to 0 and are left out when 0. Readers see 0 both for an
        /// explicit zero and for a record without these tags.
        /// </summary>
        private uint _m_FreeCount = default(uint);
        private uint _m_CDTime = default(uint);
        private byte[] _m_TotalTimesReplaceID = null;
        private byte[] _m_MultiTimesReplaceID = null;
        private byte[] _m_ActiveTimeBegin = null;
        private byte[] _m_ActiveTimeEnd = null;
        private byte[] _m_FirstTimeReplaceId = null;
        public TableChestSetting()
        {
            // Default constructor
        }
        
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue( uint.MinValue)]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Type
        {
            get { return _m_Type; }
            set { _m_Type = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_FreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_FreeCount
        {
            get { return _m_FreeCount; }
            set { _m_FreeCount = value; }
        }
        
        /// <summary>
        /// A value such as 3600 takes two varint bytes, 0x90 0x1C, after the one-byte key 0x20 for
        /// tag 4, wire type 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_CDTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_CDTime
        {
            get { return _m_CDTime; }
            set { _m_CDTime = value; }
        }
        
        /// <summary>
        /// Each byte array keeps exactly the reference the setter receives. A null value is skipped
        /// on write and stays null after a read that lacks the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_TotalTimesReplaceID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_TotalTimesReplaceID
        {
            get { return _m_TotalTimesReplaceID; }
            set { _m_TotalTimesReplaceID = value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_MultiTimesReplaceID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_MultiTimesReplaceID
        {
            get { return _m_MultiTimesReplaceID; }
            set { _m_MultiTimesReplaceID = value; }
        }
        
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_ActiveTimeBegin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_ActiveTimeBegin
        {
            get { return _m_ActiveTimeBegin; }
            set { _m_ActiveTimeBegin = value; }
        }
        
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_ActiveTimeEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_ActiveTimeEnd
        {
            get { return _m_ActiveTimeEnd; }
            set { _m_ActiveTimeEnd = value; }
        }
        
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_FirstTimeReplaceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_FirstTimeReplaceId
        {
            get { return _m_FirstTimeReplaceId; }
            set { _m_FirstTimeReplaceId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Holds the table's rows in datas under repeated tag 1, and writes each one as an embedded
    /// message in list order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableChestSetting")]
    public class MsgTableChestSetting : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Read-only and with no setter, so the serializer fills it through Add. Callers must
        /// change this list's contents rather than assign a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableChestSetting> _datas = new global::System.Collections.Generic.List<TableChestSetting>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableChestSetting> datas
        {
            get { return _datas; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public MsgTableChestSetting()
        {
        }
    }
}
