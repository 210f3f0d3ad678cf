/*
 * Defines the protobuf-net contract for one row of a table with three byte-array columns, five
 * unsigned columns and a key, and a wrapper whose repeated field 1 carries the rows. protobuf-net
 * reads and writes each property by its tag number. Unsigned values travel as varints, while the
 * byte arrays are length-prefixed and pass through undecoded. Zero and null values are not
 * written, and unknown tags are kept in extensionObject for the round trip.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoTablePbd
{
    [Serializable, ProtoContract(Name = @"TableNoticeTips")]
    public class TableNoticeTips : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null for a row built in code; protobuf-net fills it while reading tags this class
        /// does not declare.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        private uint _tKey = default(uint);
        private uint _m_ID = default(uint);
        private uint _m_Type = default(uint);
        private uint _m_Format = default(uint);
        private uint _m_Enable = default(uint);
        private uint _m_Priority = default(uint);
        private byte[] _m_Title = default(byte[]);
        private byte[] _m_Content = default(byte[]);
        private byte[] _m_Param = default(byte[]);
        /// <summary>
        /// The key's tag 1000 is far above the column tags 1–8 and costs a two-byte wire key
        /// (8000).
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        /// <summary>
        /// Unlike the other tables' m_Id, this property is spelled m_ID, and the contract Name
        /// matches it. Only tag 1 matters on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_ID
        {
            get { return _m_ID; }
            set { _m_ID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Type
        {
            get { return _m_Type; }
            set { _m_Type = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Format", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Format
        {
            get { return _m_Format; }
            set { _m_Format = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Enable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Enable
        {
            get { return _m_Enable; }
            set { _m_Enable = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Priority
        {
            get { return _m_Priority; }
            set { _m_Priority = value; }
        }
        /// <summary>
        /// Wire type 2 gives a key of (6&lt;&lt;3)|2 = 50, then a varint length and the raw bytes.
        /// A null title writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] m_Title
        {
            // The stored array is returned as-is, so edits to its elements change the row.
            get { return _m_Title; }
            set { _m_Title = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] m_Content
        {
            get { return _m_Content; }
            set { _m_Content = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_Param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] m_Param
        {
            get { return _m_Param; }
            set { _m_Param = value; }
        }
        /// <summary>
        /// Reachable only through IExtensible. It creates the store on demand when createIfMissing
        /// is true and otherwise returns what is held, possibly null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // message wrapper
    [Serializable, ProtoContract(Name = @"MsgTableNoticeTips")]
    public class MsgTableNoticeTips : ProtoBuf.IExtensible
    {
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Rows are appended into this readonly list during deserialization. Each row is encoded as
        /// its own length-prefixed field-1 entry, and an empty list writes nothing.
        /// </summary>
        private readonly System.Collections.Generic.List<TableNoticeTips> _datas = new System.Collections.Generic.List<TableNoticeTips>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<TableNoticeTips> datas {get { return _datas; } }
    }
    
}
