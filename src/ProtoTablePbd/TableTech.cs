/*
 * Maps one table row to a protobuf-net message with a key on tag 1000 and thirteen members on tags
 * 1 to 13, and wraps rows in MsgTableTech under repeated tag 1. The unsigned integers use varints,
 * the four byte arrays are length-delimited, and m_Value, the one float, is sent as a fixed
 * four-byte value. Serializing walks the wrapper's datas list and writes each row as an embedded
 * message. Reading appends new rows to that same list.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoTablePbd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableTech")]
    public class TableTech : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        private uint _tKey = uint.MinValue;
        private uint _m_Id = default(uint);
        private uint _m_TechId = default(uint);
        private uint _m_Level = default(uint);
        private uint _m_CategoryId = default(uint);
        /// <summary>
        /// The byte-array members sit between integer ones in tag order (5 to 7, then 9), so a row
        /// mixes wire types 0 and 2. Null arrays are skipped on write.
        /// </summary>
        private byte[] _m_Name = null;
        private byte[] _m_UnlockCondition = null;
        private byte[] _m_NeedItems = null;
        /// <summary>
        /// m_CostTime is tag 8 and sits between byte arrays. Its key byte is (8 &lt;&lt; 3) | 0 =
        /// 64, or 0x40.
        /// </summary>
        private uint _m_CostTime = default(uint);
        private byte[] _m_ArmyType = null;
        private uint _m_AttrType = default(uint);
        private float _m_Value = default(float);

        private uint _m_AddFight = default(uint);
        private uint _m_Exp = default(uint);
        public TableTech()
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
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_TechId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_TechId
        {
            get { return _m_TechId; }
            set { _m_TechId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Level
        {
            get { return _m_Level; }
            set { _m_Level = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_CategoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_CategoryId
        {
            get { return _m_CategoryId; }
            set { _m_CategoryId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_Name
        {
            get { return _m_Name; }
            set { _m_Name = value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_UnlockCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_UnlockCondition
        {
            get { return _m_UnlockCondition; }
            set { _m_UnlockCondition = value; }
        }
        
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_NeedItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_NeedItems
        {
            get { return _m_NeedItems; }
            set { _m_NeedItems = value; }
        }
        
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_CostTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_CostTime
        {
            get { return _m_CostTime; }
            set { _m_CostTime = value; }
        }
        
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_ArmyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_ArmyType
        {
            get { return _m_ArmyType; }
            set { _m_ArmyType = value; }
        }
        
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_AttrType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_AttrType
        {
            get { return _m_AttrType; }
            set { _m_AttrType = value; }
        }
        
        /// <summary>
        /// FixedSize makes the float take 4 little-endian bytes with wire type 5, whatever its
        /// value. Only 0.0f matches the declared default and is left out. For example, 1.5f goes
        /// out as key 0x5D followed by 00 00 C0 3F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_Value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_Value
        {
            get { return _m_Value; }
            set { _m_Value = value; }
        }

        
        /// <summary>
        /// m_AddFight and m_Exp on tags 12 and 13 still get one-byte keys, 0x60 and 0x68, because
        /// tags below 16 fit in a single varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_AddFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_AddFight
        {
            get { return _m_AddFight; }
            set { _m_AddFight = value; }
        }
        
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"m_Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Exp
        {
            get { return _m_Exp; }
            set { _m_Exp = value; }
        }

        /// <summary>
        /// Unknown tags, such as a tag 14 that this type does not declare, are kept in the holder
        /// returned here and written back on the next serialize.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableTech")]
    public class MsgTableTech : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Read-only and with no setter, so deserialization fills this instance through Add. An
        /// input with no tag 1 leaves it empty, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableTech> _datas = new global::System.Collections.Generic.List<TableTech>();

        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableTech> datas
        {
            get { return _datas; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public MsgTableTech()
        {
        }
    }
}
