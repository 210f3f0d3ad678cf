/*
 * Pairs a numeric id on tag 1 with four byte arrays on tags 2 to 5 and a key on tag 1000.
 * MsgTableRMBPrice collects such rows under repeated tag 1. Rows flow through the wrapper's datas
 * list in both directions. Unknown tags seen while reading stay in each object's extension store
 * and are written back out.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoTablePbd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableRMBPrice")]
    public class TableRMBPrice : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        private uint _tKey = uint.MinValue;
        private uint _m_Id = default(uint);
        /// <summary>
        /// The four arrays start null and are written only when non-null. Their bytes pass through
        /// untouched, and nothing in this type parses them.
        /// </summary>
        private byte[] _m_RmbPrice = null;
        private byte[] _m_GoldIcon = null;
        private byte[] _m_ProductId = null;
        private byte[] _m_ProductIdTcn = null;
        public TableRMBPrice()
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
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_RmbPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_RmbPrice
        {
            get { return _m_RmbPrice; }
            set { _m_RmbPrice = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_GoldIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_GoldIcon
        {
            get { return _m_GoldIcon; }
            set { _m_GoldIcon = value; }
        }
        
        /// <summary>
        /// m_ProductId and m_ProductIdTcn are separate tags, 4 and 5, so either can be set without
        /// the other. With wire type 2 their keys are (4 &lt;&lt; 3) | 2 = 0x22 and (5 &lt;&lt; 3)
        /// | 2 = 0x2A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_ProductId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_ProductId
        {
            get { return _m_ProductId; }
            set { _m_ProductId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_ProductIdTcn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_ProductIdTcn
        {
            get { return _m_ProductIdTcn; }
            set { _m_ProductIdTcn = value; }
        }

        /// <summary>
        /// Hands the serializer the unknown-field holder, creating it on first need when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableRMBPrice")]
    public class MsgTableRMBPrice : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only storage for rows. The property has no setter, so code must change this list's
        /// contents rather than assign a new one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableRMBPrice> _datas = new global::System.Collections.Generic.List<TableRMBPrice>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableRMBPrice> datas
        {
            get { return _datas; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public MsgTableRMBPrice()
        {
        }
    }
}
