/*
 * Defines the message shape for guild shop rows and a wrapper holding a list of them. Each row has
 * three optional members, all plain value holders with no checks. Unknown field numbers go to the
 * per-instance extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoTablePbd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableGuildShop")]
    public class TableGuildShop : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _tKey = default(uint);
        private uint _m_coreLevel = default(uint);
        /// <summary>
        /// Stays null unless set or read. The getter hands out this same array, not a copy.
        /// </summary>
        private byte[] _m_Content = null;

        /// <summary>
        /// As in the other tables, the key field uses number 1000, which needs a two-byte key (8000
        /// as a varint). Member numbers 1 and 2 need only one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_coreLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_coreLevel
        {
            get { return _m_coreLevel; }
            set { _m_coreLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_Content
        {
            get { return _m_Content; }
            set { _m_Content = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableGuildShop")]
    public class MsgTableGuildShop : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Rows are appended in wire order. A repeated tKey still yields two rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableGuildShop> _datas = new global::System.Collections.Generic.List<TableGuildShop>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableGuildShop> datas
        {
            get { return _datas; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
} // End ProtoTablePbd
