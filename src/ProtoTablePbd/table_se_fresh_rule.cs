/*
 * Defines the message shape for one map refresh rule row and a wrapper that holds a list of rows.
 * Every member is an optional uint encoded as a varint, so a row decodes to 24 numbers with 0
 * standing for both "zero" and "absent". The members fall into a position pair, four resource
 * triplets of rate, minimum level and maximum level, refresh and resource limits, rebel limits,
 * and a teleport rate. The class only stores values; whatever reads the rows decides how they
 * combine. Unknown field numbers are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoTablePbd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableSeFreshRule")]
    public class TableSeFreshRule : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null. It is allocated only through GetExtensionObject when createIfMissing is
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// All initializers equal the DefaultValue of 0. A row encoded with only tKey set therefore
        /// reads back with every other member at 0.
        /// </summary>
        private uint _tKey = default(uint);
        private uint _m_Id = default(uint);
        private uint _m_XCord = default(uint);
        private uint _m_YCord = default(uint);
        private uint _m_FoodRate = default(uint);
        private uint _m_FoodMinLevel = default(uint);
        private uint _m_FoodMaxLevel = default(uint);
        private uint _m_IronRate = default(uint);
        private uint _m_IronMinLevel = default(uint);
        private uint _m_IronMaxLevel = default(uint);
        private uint _m_OilRate = default(uint);
        private uint _m_OilMinLevel = default(uint);
        private uint _m_OilMaxLevel = default(uint);
        private uint _m_ElectronicRate = default(uint);
        private uint _m_ElectronicMinLevel = default(uint);
        private uint _m_ElectronicMaxLevel = default(uint);
        private uint _m_RefreshNumber = default(uint);
        private uint _m_MaxResourseNumber = default(uint);
        private uint _m_MaxResourseRate = default(uint);
        private uint _m_MinRebelLevel = default(uint);
        private uint _m_MaxRebelLevel = default(uint);
        private uint _m_MaxRebelNumber = default(uint);
        private uint _m_MaxRebelRate = default(uint);
        private uint _m_TeleportRate = default(uint);

        /// <summary>
        /// Number 1000 keeps the key clear of the 1–23 data numbers. Its encoded key, 8000, takes
        /// two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        /// <summary>
        /// A uint with TwosComplement is a plain varint, so an id of 5 costs two bytes (key plus
        /// value) and uint.MaxValue costs six.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }
        /// <summary>
        /// The coordinates are unsigned, so a negative value cannot be represented. Setting one
        /// from an int through an unchecked cast gives a large positive number instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_XCord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_XCord
        {
            get { return _m_XCord; }
            set { _m_XCord = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_YCord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_YCord
        {
            get { return _m_YCord; }
            set { _m_YCord = value; }
        }
        /// <summary>
        /// Tags 4 to 15 form four triplets (Food, Iron, Oil, Electronic) of Rate, MinLevel and
        /// MaxLevel. Triplet k uses tags 3k+1 to 3k+3, so Oil, the third, uses 10, 11 and 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_FoodRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_FoodRate
        {
            get { return _m_FoodRate; }
            set { _m_FoodRate = value; }
        }
        /// <summary>
        /// This class does not check that a MinLevel is at most its MaxLevel. A row with min 10 and
        /// max 5 decodes as written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_FoodMinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_FoodMinLevel
        {
            get { return _m_FoodMinLevel; }
            set { _m_FoodMinLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_FoodMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_FoodMaxLevel
        {
            get { return _m_FoodMaxLevel; }
            set { _m_FoodMaxLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_IronRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_IronRate
        {
            get { return _m_IronRate; }
            set { _m_IronRate = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_IronMinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_IronMinLevel
        {
            get { return _m_IronMinLevel; }
            set { _m_IronMinLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_IronMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_IronMaxLevel
        {
            get { return _m_IronMaxLevel; }
            set { _m_IronMaxLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_OilRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_OilRate
        {
            get { return _m_OilRate; }
            set { _m_OilRate = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_OilMinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_OilMinLevel
        {
            get { return _m_OilMinLevel; }
            set { _m_OilMinLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_OilMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_OilMaxLevel
        {
            get { return _m_OilMaxLevel; }
            set { _m_OilMaxLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"m_ElectronicRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ElectronicRate
        {
            get { return _m_ElectronicRate; }
            set { _m_ElectronicRate = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"m_ElectronicMinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ElectronicMinLevel
        {
            get { return _m_ElectronicMinLevel; }
            set { _m_ElectronicMinLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"m_ElectronicMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ElectronicMaxLevel
        {
            get { return _m_ElectronicMaxLevel; }
            set { _m_ElectronicMaxLevel = value; }
        }
        /// <summary>
        /// Tag 16 is the first whose key, (16 &lt;&lt; 3) | 0 = 128, needs two bytes. So do the
        /// remaining members up to tag 23.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"m_RefreshNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_RefreshNumber
        {
            get { return _m_RefreshNumber; }
            set { _m_RefreshNumber = value; }
        }
        /// <summary>
        /// m_MaxResourseNumber and m_MaxResourseRate are stored independently of the four
        /// per-resource rates above. No sum or cap across them is computed here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"m_MaxResourseNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_MaxResourseNumber
        {
            get { return _m_MaxResourseNumber; }
            set { _m_MaxResourseNumber = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"m_MaxResourseRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_MaxResourseRate
        {
            get { return _m_MaxResourseRate; }
            set { _m_MaxResourseRate = value; }
        }
        /// <summary>
        /// Tags 19 to 22 mirror the resource layout for rebels: a level range, then a number and a
        /// rate. As with the resources, the range order is not checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"m_MinRebelLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_MinRebelLevel
        {
            get { return _m_MinRebelLevel; }
            set { _m_MinRebelLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"m_MaxRebelLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_MaxRebelLevel
        {
            get { return _m_MaxRebelLevel; }
            set { _m_MaxRebelLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"m_MaxRebelNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_MaxRebelNumber
        {
            get { return _m_MaxRebelNumber; }
            set { _m_MaxRebelNumber = value; }
        }
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"m_MaxRebelRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_MaxRebelRate
        {
            get { return _m_MaxRebelRate; }
            set { _m_MaxRebelRate = value; }
        }
        /// <summary>
        /// The last declared number is 23. A number added later must avoid 1–23 and 1000, or it
        /// will collide with existing data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"m_TeleportRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_TeleportRate
        {
            get { return _m_TeleportRate; }
            set { _m_TeleportRate = value; }
        }
        /// <summary>
        /// Explicit interface implementation. It returns the existing extension object, or with
        /// createIfMissing true allocates one into extensionObject first.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper used to decode a whole refresh rule table in one call.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableSeFreshRule")]
    public class MsgTableSeFreshRule : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The readonly list is never replaced. Decoding appends rows in wire order, keeps
        /// duplicates, and leaves an empty list for empty input.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableSeFreshRule> _datas = new global::System.Collections.Generic.List<TableSeFreshRule>();
        /// <summary>
        /// Each rule is a separate length-delimited field-1 entry, because repeated messages are
        /// not packed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableSeFreshRule> datas
        {
            get { return _datas; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
} // End ProtoTablePbd
