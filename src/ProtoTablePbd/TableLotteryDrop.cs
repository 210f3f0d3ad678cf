/*
 * Describes one row with three unsigned integers plus a key, and a wrapper MsgTableLotteryDrop
 * whose datas list carries many rows under repeated tag 1. Every row field is a varint left out
 * when 0. A row whose values are all zero therefore writes no fields and is sent as an empty
 * embedded message: key 0x0A, then length 0x00.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoTablePbd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableLotteryDrop")]
    public class TableLotteryDrop : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Zero is the initializer and the declared default, so an unset key is never written.
        /// </summary>
        private uint _tKey = uint.MinValue;
        private uint _m_Id = default(uint);
        private uint _m_ItemDrop = default(uint);
        private uint _m_ItemWeight = default(uint);
        public TableLotteryDrop()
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
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_ItemDrop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ItemDrop
        {
            get { return _m_ItemDrop; }
            set { _m_ItemDrop = value; }
        }
        
        /// <summary>
        /// Like the other fields it is unsigned and skipped when 0. A value of 1 costs two bytes on
        /// the wire: key 0x18 for tag 3, then the varint 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_ItemWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ItemWeight
        {
            get { return _m_ItemWeight; }
            set { _m_ItemWeight = value; }
        }

        /// <summary>
        /// Gives the serializer the store for undeclared tags, creating it only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableLotteryDrop")]
    public class MsgTableLotteryDrop : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created once and exposed without a setter, so deserialization appends rows here in input
        /// order. An input with no tag 1 leaves the list empty, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableLotteryDrop> _datas = new global::System.Collections.Generic.List<TableLotteryDrop>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableLotteryDrop> datas
        {
            get { return _datas; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public MsgTableLotteryDrop()
        {
        }
    }
}
