/*
 * Defines one row of the SeFreshNewRule table as a protobuf-net contract with 26 properties: a key
 * at field 1000 and data fields 1 to 25. Most are uint varints, while m_PlayerRebelRate and
 * m_PlayerResourceRate are floats written as fixed 4-byte values. Every property is a plain get
 * and set over a private field with no checks, so paired minimum and maximum values, and all
 * rates, are stored exactly as given. Zero is the default for all of them, so zero values are left
 * out when writing and come back as zero.
 */
namespace ProtoTablePbd
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableSeFreshNewRule")]
    public partial class TableSeFreshNewRule : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _tKey = default(uint);
        /// <summary>
        /// Field number 1000 gives tKey a two-byte key (1000 &lt;&lt; 3 = 8000), so even a tKey of
        /// 1 costs three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        private uint _m_Id = default(uint);
        /// <summary>
        /// m_Id at field 1 has the cheapest key, a single byte of value 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }
        private uint _m_XCord = default(uint);
        /// <summary>
        /// m_XCord and m_YCord are uint, so neither can hold a negative value. A 0 in either is not
        /// written and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_XCord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_XCord
        {
            get { return _m_XCord; }
            set { _m_XCord = value; }
        }
        private uint _m_YCord = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_YCord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_YCord
        {
            get { return _m_YCord; }
            set { _m_YCord = value; }
        }
        private uint _m_MaxRebelNumber = default(uint);
        /// <summary>
        /// Fields 4 and 5 hold a maximum and a minimum. No code here checks that m_MinRebelNumber
        /// stays at or below m_MaxRebelNumber.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_MaxRebelNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_MaxRebelNumber
        {
            get { return _m_MaxRebelNumber; }
            set { _m_MaxRebelNumber = value; }
        }
        private uint _m_MinRebelNumber = default(uint);
        /// <summary>
        /// On the wire, an m_MinRebelNumber of 0 looks the same as a row that never set it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_MinRebelNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_MinRebelNumber
        {
            get { return _m_MinRebelNumber; }
            set { _m_MinRebelNumber = value; }
        }
        private uint _m_PlayerRebelNumber = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_PlayerRebelNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_PlayerRebelNumber
        {
            get { return _m_PlayerRebelNumber; }
            set { _m_PlayerRebelNumber = value; }
        }
        private uint _m_MaxRebelRate = default(uint);
        /// <summary>
        /// m_MaxRebelRate is a whole-number uint, while its neighbour m_PlayerRebelRate is a float.
        /// A fractional value fits only the latter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_MaxRebelRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_MaxRebelRate
        {
            get { return _m_MaxRebelRate; }
            set { _m_MaxRebelRate = value; }
        }
        private float _m_PlayerRebelRate = default(float);
        /// <summary>
        /// FixedSize makes this float a fixed32: key byte 69 ((8 &lt;&lt; 3) | 5) plus four bytes,
        /// so any nonzero value such as 0.5 takes five bytes. A value of 0 is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"m_PlayerRebelRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_PlayerRebelRate
        {
            get { return _m_PlayerRebelRate; }
            set { _m_PlayerRebelRate = value; }
        }
        private uint _m_MinRebelLevel = default(uint);
        /// <summary>
        /// m_MinRebelLevel and m_MaxRebelLevel are fields 9 and 10, set independently with no
        /// ordering check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"m_MinRebelLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_MinRebelLevel
        {
            get { return _m_MinRebelLevel; }
            set { _m_MinRebelLevel = value; }
        }
        private uint _m_MaxRebelLevel = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"m_MaxRebelLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_MaxRebelLevel
        {
            get { return _m_MaxRebelLevel; }
            set { _m_MaxRebelLevel = value; }
        }
        private uint _m_MaxResourseNumber = default(uint);
        /// <summary>
        /// The encoding uses field number 11, not the name, so renaming this property alters no
        /// stored bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"m_MaxResourseNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_MaxResourseNumber
        {
            get { return _m_MaxResourseNumber; }
            set { _m_MaxResourseNumber = value; }
        }
        private uint _m_MaxResourseRate = default(uint);
        /// <summary>
        /// m_MaxResourseRate, like the other uint rates, holds only whole numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"m_MaxResourseRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_MaxResourseRate
        {
            get { return _m_MaxResourseRate; }
            set { _m_MaxResourseRate = value; }
        }
        private uint _m_RefreshNumber = default(uint);
        /// <summary>
        /// m_RefreshNumber and m_RefreshPlayerNumber are fields 13 and 19, and nothing here links
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"m_RefreshNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_RefreshNumber
        {
            get { return _m_RefreshNumber; }
            set { _m_RefreshNumber = value; }
        }
        private uint _m_ResourceMinLevel = default(uint);
        /// <summary>
        /// m_ResourceMinLevel and m_ResourceMaxLevel are fields 14 and 15, again with no check that
        /// the minimum is not above the maximum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"m_ResourceMinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ResourceMinLevel
        {
            get { return _m_ResourceMinLevel; }
            set { _m_ResourceMinLevel = value; }
        }
        private uint _m_ResourceMaxLevel = default(uint);
        /// <summary>
        /// Field 15 is the last field with a one-byte key: 15 &lt;&lt; 3 = 120, still below 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"m_ResourceMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ResourceMaxLevel
        {
            get { return _m_ResourceMaxLevel; }
            set { _m_ResourceMaxLevel = value; }
        }
        private uint _m_MinResourseNumber = default(uint);
        /// <summary>
        /// From field 16 on, the key needs two bytes, because 16 &lt;&lt; 3 = 128 needs a second
        /// varint byte. An m_MinResourseNumber of 50 therefore takes three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"m_MinResourseNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_MinResourseNumber
        {
            get { return _m_MinResourseNumber; }
            set { _m_MinResourseNumber = value; }
        }
        private uint _m_PlayerResourceNumber = default(uint);
        /// <summary>
        /// m_PlayerResourceNumber, field 17, is a uint varint. A value of 1000 encodes as a
        /// two-byte key and a two-byte value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"m_PlayerResourceNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_PlayerResourceNumber
        {
            get { return _m_PlayerResourceNumber; }
            set { _m_PlayerResourceNumber = value; }
        }
        private float _m_PlayerResourceRate = default(float);
        /// <summary>
        /// This is another fixed32 float. At field 18 the key (18 &lt;&lt; 3) | 5 = 149 takes two
        /// bytes, so any nonzero value costs six bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"m_PlayerResourceRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_PlayerResourceRate
        {
            get { return _m_PlayerResourceRate; }
            set { _m_PlayerResourceRate = value; }
        }
        private uint _m_RefreshPlayerNumber = default(uint);
        /// <summary>
        /// m_RefreshPlayerNumber at field 19 has a two-byte key, 19 &lt;&lt; 3 = 152.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"m_RefreshPlayerNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_RefreshPlayerNumber
        {
            get { return _m_RefreshPlayerNumber; }
            set { _m_RefreshPlayerNumber = value; }
        }
        private uint _m_FoodRate = default(uint);
        /// <summary>
        /// m_FoodRate begins a run of five uint rates, fields 20 to 24. They are stored separately,
        /// and nothing here requires them to add up to any total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"m_FoodRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_FoodRate
        {
            get { return _m_FoodRate; }
            set { _m_FoodRate = value; }
        }
        private uint _m_IronRate = default(uint);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"m_IronRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_IronRate
        {
            get { return _m_IronRate; }
            set { _m_IronRate = value; }
        }
        private uint _m_OilRate = default(uint);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"m_OilRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_OilRate
        {
            get { return _m_OilRate; }
            set { _m_OilRate = value; }
        }
        private uint _m_ElectronicRate = default(uint);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"m_ElectronicRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ElectronicRate
        {
            get { return _m_ElectronicRate; }
            set { _m_ElectronicRate = value; }
        }
        private uint _m_TeleportRate = default(uint);
        /// <summary>
        /// m_TeleportRate closes that run at field 24, with key 24 &lt;&lt; 3 = 192 in two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"m_TeleportRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_TeleportRate
        {
            get { return _m_TeleportRate; }
            set { _m_TeleportRate = value; }
        }
        private uint _m_EliteOrder = default(uint);
        /// <summary>
        /// m_EliteOrder is the highest data field, 25, and its two-byte key is 200. A value of 0 is
        /// left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"m_EliteOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_EliteOrder
        {
            get { return _m_EliteOrder; }
            set { _m_EliteOrder = value; }
        }

        /// <summary>
        /// Keeps fields read from a stream that this contract does not declare, so they can be
        /// written back. The store is created only when asked for.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
