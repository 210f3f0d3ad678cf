/*
 * Defines the message shape for union log table rows and a wrapper holding a list of them. Each
 * row pairs three numeric members with three opaque byte arrays. Only the declared field numbers
 * are stored as members; anything else goes to the extension object. The class performs no
 * decoding of the arrays.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoTablePbd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableUnionLog")]
    public class TableUnionLog : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _tKey = default(uint);
        private uint _m_ID = default(uint);
        private uint _m_Type = default(uint);
        /// <summary>
        /// Stored as a uint, not a bool, so any value round-trips unchanged. A value of 0 is never
        /// written and reads back the same as an absent field.
        /// </summary>
        private uint _m_Enable = default(uint);
        private byte[] _m_BackGround = null;
        private byte[] _m_Content = null;
        private byte[] _m_Param = null;
        /// <summary>
        /// Number 1000 gives a two-byte key (8000). The data members 1 to 6 each use a one-byte
        /// key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ID
        {
            get { return _m_ID; }
            set { _m_ID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Type
        {
            get { return _m_Type; }
            set { _m_Type = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Enable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Enable
        {
            get { return _m_Enable; }
            set { _m_Enable = value; }
        }
        /// <summary>
        /// Each array is written as key, length varint, then the bytes unchanged. A null array is
        /// skipped, and the getters return the stored array itself, not a copy.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_BackGround", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_BackGround
        {
            get { return _m_BackGround; }
            set { _m_BackGround = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_Content
        {
            get { return _m_Content; }
            set { _m_Content = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_Param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_Param
        {
            get { return _m_Param; }
            set { _m_Param = value; }
        }
        /// <summary>
        /// Reachable only through IExtensible. With createIfMissing true it allocates the extension
        /// object on first use; otherwise it may return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableUnionLog")]
    public class MsgTableUnionLog : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created with the instance and filled with Add during decoding. Merging into
        /// an existing instance appends rows, and rows sharing a tKey or m_ID are all kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableUnionLog> _datas = new global::System.Collections.Generic.List<TableUnionLog>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableUnionLog> datas
        {
            get { return _datas; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
} // End ProtoTablePbd
