/*
 * Defines the protobuf-net message shape for one equipment table row, and a wrapper message that
 * carries a list of such rows. A reader deserializes bytes into MsgTableEquip, whose datas list
 * receives one TableEquip per embedded message, in the order they appear on the wire. Each
 * TableEquip property maps one field number to a private backing field and does nothing else.
 * Field numbers this contract does not declare are kept in the extension object rather than lost.
 * Neither class validates or interprets anything, so callers decide what the numbers and byte
 * arrays mean.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoTablePbd
{
    /// <summary>
    /// The Name only labels the message in schema output. Encoded data carries field numbers, not
    /// names, so renaming the class or a property leaves the bytes unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableEquip")]
    public class TableEquip : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null. It is allocated only when GetExtensionObject is called with createIfMissing
        /// true, for example when a read meets a field number not declared below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Each initializer matches the member's DefaultValue attribute. protobuf-net does not
        /// write a member equal to that default, and a missing field leaves the initializer in
        /// place, so a stored 0 and an absent field read back identically.
        /// </summary>
        private uint _tKey = default(uint);
        private uint _m_ID = default(uint);
        /// <summary>
        /// Byte-array members start null, matching DefaultValue(null), so an unset one is simply
        /// not encoded. The getters return this same array, so editing its bytes in place changes
        /// the row's data.
        /// </summary>
        private byte[] _m_NeedMaterial = null;
        private uint _m_NeedEquip = default(uint);
        private uint _m_Time = default(uint);
        private byte[] _m_AdditionArmy1 = null;
        private uint _m_AdditionAttr1 = default(uint);
        private float _m_Value1 = default(float);
        private uint _m_Global1 = default(uint);
        private byte[] _m_AdditionArmy2 = null;
        private uint _m_AdditionAttr2 = default(uint);
        private float _m_Value2 = default(float);
        private uint _m_Global2 = default(uint);
        private byte[] _m_AdditionArmy3 = null;
        private uint _m_AdditionAttr3 = default(uint);
        private float _m_Value3 = default(float);
        private uint _m_Global3 = default(uint);
        private byte[] _m_AdditionArmy4 = null;
        private uint _m_AdditionAttr4 = default(uint);
        private float _m_Value4 = default(float);
        private uint _m_Global4 = default(uint);
        private byte[] _m_AdditionArmy5 = null;
        private uint _m_AdditionAttr5 = default(uint);
        private float _m_Value5 = default(float);
        private uint _m_Global5 = default(uint);
        private byte[] _m_AdditionArmy6 = null;
        private uint _m_AdditionAttr6 = default(uint);
        private float _m_Value6 = default(float);
        private uint _m_Global6 = default(uint);
        private byte[] _m_Recycling = null;
        private uint _m_Fight = default(uint);
        private byte[] _m_EquipType = null;
        /// <summary>
        /// Field number 1000 sits outside the 1–31 run used by every other member. Its key is (1000
        /// &lt;&lt; 3) | 0 = 8000, a two-byte varint, whereas numbers 1–15 need one byte. Numbers
        /// must stay unique in this contract, and changing one makes existing encoded data land on
        /// the wrong member or in the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        /// <summary>
        /// TwosComplement on a uint gives a plain varint: 0–127 take one byte, 300 takes two, and
        /// uint.MaxValue takes five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ID
        {
            get { return _m_ID; }
            set { _m_ID = value; }
        }
        /// <summary>
        /// DataFormat.Default on a byte[] writes a length-delimited field: the key, the byte count
        /// as a varint, then the raw bytes copied as they are.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_NeedMaterial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_NeedMaterial
        {
            get { return _m_NeedMaterial; }
            set { _m_NeedMaterial = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_NeedEquip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_NeedEquip
        {
            get { return _m_NeedEquip; }
            set { _m_NeedEquip = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Time
        {
            get { return _m_Time; }
            set { _m_Time = value; }
        }
        /// <summary>
        /// Tags 5 to 28 repeat as six groups of four members (AdditionArmy, AdditionAttr, Value,
        /// Global). Group k uses tags 4k+1 to 4k+4, so group 3 uses 13, 14, 15 and 16. Only naming
        /// and numbering tie each group together.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_AdditionArmy1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_AdditionArmy1
        {
            get { return _m_AdditionArmy1; }
            set { _m_AdditionArmy1 = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_AdditionAttr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_AdditionAttr1
        {
            get { return _m_AdditionAttr1; }
            set { _m_AdditionAttr1 = value; }
        }
        /// <summary>
        /// FixedSize stores the float as four little-endian bytes whatever its value. With the
        /// one-byte key (7 &lt;&lt; 3) | 5 = 61, a non-zero m_Value1 always costs five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_Value1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_Value1
        {
            get { return _m_Value1; }
            set { _m_Value1 = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_Global1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Global1
        {
            get { return _m_Global1; }
            set { _m_Global1 = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_AdditionArmy2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_AdditionArmy2
        {
            get { return _m_AdditionArmy2; }
            set { _m_AdditionArmy2 = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_AdditionAttr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_AdditionAttr2
        {
            get { return _m_AdditionAttr2; }
            set { _m_AdditionAttr2 = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_Value2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_Value2
        {
            get { return _m_Value2; }
            set { _m_Value2 = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_Global2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Global2
        {
            get { return _m_Global2; }
            set { _m_Global2 = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"m_AdditionArmy3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_AdditionArmy3
        {
            get { return _m_AdditionArmy3; }
            set { _m_AdditionArmy3 = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"m_AdditionAttr3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_AdditionAttr3
        {
            get { return _m_AdditionAttr3; }
            set { _m_AdditionAttr3 = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"m_Value3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_Value3
        {
            get { return _m_Value3; }
            set { _m_Value3 = value; }
        }
        /// <summary>
        /// From tag 16 onward every key needs two bytes: here (16 &lt;&lt; 3) | 0 = 128, one past
        /// the one-byte limit of 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"m_Global3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Global3
        {
            get { return _m_Global3; }
            set { _m_Global3 = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"m_AdditionArmy4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_AdditionArmy4
        {
            get { return _m_AdditionArmy4; }
            set { _m_AdditionArmy4 = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"m_AdditionAttr4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_AdditionAttr4
        {
            get { return _m_AdditionAttr4; }
            set { _m_AdditionAttr4 = value; }
        }
        /// <summary>
        /// Tag 19 gives the key (19 &lt;&lt; 3) | 5 = 157, which needs two bytes. A non-zero
        /// m_Value4, m_Value5 or m_Value6 therefore costs six bytes, against five for the first
        /// three values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"m_Value4", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_Value4
        {
            get { return _m_Value4; }
            set { _m_Value4 = value; }
        }
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"m_Global4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Global4
        {
            get { return _m_Global4; }
            set { _m_Global4 = value; }
        }
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"m_AdditionArmy5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_AdditionArmy5
        {
            get { return _m_AdditionArmy5; }
            set { _m_AdditionArmy5 = value; }
        }
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"m_AdditionAttr5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_AdditionAttr5
        {
            get { return _m_AdditionAttr5; }
            set { _m_AdditionAttr5 = value; }
        }
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"m_Value5", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_Value5
        {
            get { return _m_Value5; }
            set { _m_Value5 = value; }
        }
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"m_Global5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Global5
        {
            get { return _m_Global5; }
            set { _m_Global5 = value; }
        }
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"m_AdditionArmy6", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_AdditionArmy6
        {
            get { return _m_AdditionArmy6; }
            set { _m_AdditionArmy6 = value; }
        }
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"m_AdditionAttr6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_AdditionAttr6
        {
            get { return _m_AdditionAttr6; }
            set { _m_AdditionAttr6 = value; }
        }
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"m_Value6", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_Value6
        {
            get { return _m_Value6; }
            set { _m_Value6 = value; }
        }
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"m_Global6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Global6
        {
            get { return _m_Global6; }
            set { _m_Global6 = value; }
        }
        /// <summary>
        /// Tags 29 to 31 follow the six groups. They use the same two encodings: length-delimited
        /// bytes for the arrays and a varint for m_Fight.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"m_Recycling", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_Recycling
        {
            get { return _m_Recycling; }
            set { _m_Recycling = value; }
        }
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"m_Fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Fight
        {
            get { return _m_Fight; }
            set { _m_Fight = value; }
        }
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"m_EquipType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_EquipType
        {
            get { return _m_EquipType; }
            set { _m_EquipType = value; }
        }
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference. It
        /// returns the stored extension object. With createIfMissing true it first allocates one
        /// into extensionObject through the ref. With false and nothing stored, it returns null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    
    /// <summary>
    /// Wrapper whose only declared member is the repeated row list. It is the type to deserialize a
    /// whole equipment table into.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableEquip")]
    public class MsgTableEquip : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created with the instance, and the property has no setter, so protobuf-net
        /// fills it with Add. Deserializing into an instance that already holds rows appends the
        /// new rows after them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableEquip> _datas = new global::System.Collections.Generic.List<TableEquip>();
        /// <summary>
        /// Tag 1 is repeated and not packed: each TableEquip is written as its own length-delimited
        /// field-1 entry. An empty list writes nothing and reads back as an empty list, not null.
        /// Nothing here indexes rows or removes duplicates by tKey or m_ID.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableEquip> datas
        {
            get { return _datas; }
        }
        /// <summary>
        /// Keeps unknown fields of the wrapper itself, separately from the per-row extension
        /// objects.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
} // End ProtoTablePbd
