/*
 * Describes the protobuf-net contract for one row of a table with columns on tags 1 to 42 plus a
 * key on tag 1000, and a wrapper whose repeated field 1 carries the rows. Unsigned columns are
 * written as varints, m_ShowPrice as a fixed four-byte float, and the byte-array columns as
 * length-prefixed bytes that pass through without decoding. Each property only reads and writes
 * its own backing field, so no column depends on another here. protobuf-net drives the whole read
 * and write by tag number. A column equal to its default, zero or null, is left off the wire, and
 * unknown tags are held in extensionObject.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoTablePbd
{
    [Serializable, ProtoContract(Name = @"TableChange")]
    public class TableChange : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the stream whose tags this class does not declare, so that
        /// re-serializing the row writes them back. It stays null for a row built in code until
        /// createIfMissing is true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Every backing field starts at its default and extensionObject starts null, so a freshly
        /// constructed row serializes to zero bytes.
        /// </summary>
        private uint _tKey = default(uint);
        private uint _m_Id = default(uint);
        private uint _m_Type = default(uint);
        private uint _m_SubType = default(uint);
        private uint _m_ProductType = default(uint);
        private uint _m_GoldProduct = default(uint);
        private uint _m_ProductId = default(uint);
        /// <summary>
        /// This is the only floating-point column. Its default is 0.0f, so a value of exactly zero
        /// is not written, while any other value costs one key byte plus four data bytes.
        /// </summary>
        private float _m_ShowPrice = default(float);
        private uint _m_order = default(uint);
        /// <summary>
        /// Byte-array columns default to null, which protobuf-net treats as absent on write. A row
        /// decoded from a stream that lacks the tag therefore also leaves the field null, and
        /// readers must check for that before use.
        /// </summary>
        private byte[] _m_Name = default(byte[]);
        private byte[] _m_Description = default(byte[]);
        private byte[] _m_SubDes = default(byte[]);
        private byte[] _m_BackGroud = default(byte[]);
        private byte[] _m_Icon = default(byte[]);
        private byte[] _m_StartTime = default(byte[]);
        private byte[] _m_EndTime = default(byte[]);
        private uint _m_Recommend = default(uint);
        private uint _m_Enable = default(uint);
        private byte[] _m_Week = default(byte[]);
        private byte[] _m_Day = default(byte[]);
        private uint _m_LoopWeek = default(uint);
        private uint _m_ServiceTimeLow = default(uint);
        private uint _m_ServiceTimeUp = default(uint);
        private uint _m_VisibleVipMinLevel = default(uint);
        private uint _m_VisibleVipMaxLevel = default(uint);
        private uint _m_VipMinLevel = default(uint);
        private uint _m_VipMaxLevel = default(uint);
        private uint _m_CountId = default(uint);
        private byte[] _m_BuyItem = default(byte[]);
        private byte[] _m_GiftItem = default(byte[]);
        private uint _m_UnionGift = default(uint);
        private uint _m_TotalDeposite = default(uint);
        private uint _m_PlayerLevel = default(uint);
        private uint _m_CoreLevel = default(uint);
        private uint _m_PreChangeID = default(uint);
        private uint _m_Tab = default(uint);
        private byte[] _m_TopName = default(byte[]);
        private uint _m_Discount = default(uint);
        private uint _m_Index = default(uint);
        private uint _m_CountDown = default(uint);
        private byte[] _m_ExtraItem = default(byte[]);
        private uint _m_Weight = default(uint);
        private uint _m_needFirstPay = default(uint);
        /// <summary>
        /// This key is kept apart from the column tags 1–42. Its wire key, 1000&lt;&lt;3 = 8000,
        /// takes two varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        /// <summary>
        /// The tag number, not the property name or Name, identifies the value on the wire.
        /// Renaming m_Id is invisible to stored data, but changing 1 to another number makes old
        /// data decode into a different property or into extensionObject.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Type
        {
            get { return _m_Type; }
            set { _m_Type = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_SubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_SubType
        {
            get { return _m_SubType; }
            set { _m_SubType = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_ProductType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_ProductType
        {
            get { return _m_ProductType; }
            set { _m_ProductType = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_GoldProduct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_GoldProduct
        {
            get { return _m_GoldProduct; }
            set { _m_GoldProduct = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_ProductId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_ProductId
        {
            get { return _m_ProductId; }
            set { _m_ProductId = value; }
        }
        /// <summary>
        /// FixedSize writes the float as wire type 5, four little-endian bytes. The key is
        /// (7&lt;&lt;3)|5 = 61, so 1.5f goes out as 61 followed by 00 00 C0 3F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_ShowPrice", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float m_ShowPrice
        {
            get { return _m_ShowPrice; }
            set { _m_ShowPrice = value; }
        }
        /// <summary>
        /// TwosComplement on a uint is a plain varint: 127 takes one byte, 128 takes two (80 01),
        /// and the largest uint takes five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_order
        {
            get { return _m_order; }
            set { _m_order = value; }
        }
        /// <summary>
        /// Default format on byte[] is wire type 2. The key is (9&lt;&lt;3)|2 = 74, then a varint
        /// length, then the bytes, so a three-byte value costs five bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] m_Name
        {
            // The getter hands out the stored array itself, not a copy. Changing its elements
            // changes this row and what it later serializes.
            get { return _m_Name; }
            set { _m_Name = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] m_Description
        {
            get { return _m_Description; }
            set { _m_Description = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_SubDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] m_SubDes
        {
            get { return _m_SubDes; }
            set { _m_SubDes = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_BackGroud", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] m_BackGroud
        {
            get { return _m_BackGroud; }
            set { _m_BackGroud = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"m_Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] m_Icon
        {
            get { return _m_Icon; }
            set { _m_Icon = value; }
        }
        /// <summary>
        /// Start and end values are kept as raw bytes; nothing in this class parses or compares
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"m_StartTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] m_StartTime
        {
            get { return _m_StartTime; }
            set { _m_StartTime = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"m_EndTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] m_EndTime
        {
            get { return _m_EndTime; }
            set { _m_EndTime = value; }
        }
        /// <summary>
        /// From tag 16 on, keys no longer fit in one byte: (16&lt;&lt;3)|0 = 128 encodes as 80 01.
        /// Each column from here up to tag 42 therefore spends two bytes on its key when written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"m_Recommend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Recommend
        {
            get { return _m_Recommend; }
            set { _m_Recommend = value; }
        }
        /// <summary>
        /// A stored 0 and a missing tag decode the same way here. The default 0 is never written,
        /// and an absent tag leaves the field at 0, so a reader cannot tell them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"m_Enable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Enable
        {
            get { return _m_Enable; }
            set { _m_Enable = value; }
        }
        /// <summary>
        /// Like the other byte-array columns, these are stored as given; the setter applies no
        /// length or content rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"m_Week", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] m_Week
        {
            get { return _m_Week; }
            set { _m_Week = value; }
        }
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"m_Day", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] m_Day
        {
            get { return _m_Day; }
            set { _m_Day = value; }
        }
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"m_LoopWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_LoopWeek
        {
            get { return _m_LoopWeek; }
            set { _m_LoopWeek = value; }
        }
        /// <summary>
        /// m_ServiceTimeLow and m_ServiceTimeUp are independent fields. The setters do not check
        /// one against the other, and either one left at 0 is simply not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"m_ServiceTimeLow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_ServiceTimeLow
        {
            get { return _m_ServiceTimeLow; }
            set { _m_ServiceTimeLow = value; }
        }
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"m_ServiceTimeUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_ServiceTimeUp
        {
            get { return _m_ServiceTimeUp; }
            set { _m_ServiceTimeUp = value; }
        }
        /// <summary>
        /// These visible-level bounds and the two bounds after them are plain uints with no link
        /// between their setters. A pair such as min 5 and max 2 is stored and serialized
        /// unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"m_VisibleVipMinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_VisibleVipMinLevel
        {
            get { return _m_VisibleVipMinLevel; }
            set { _m_VisibleVipMinLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"m_VisibleVipMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_VisibleVipMaxLevel
        {
            get { return _m_VisibleVipMaxLevel; }
            set { _m_VisibleVipMaxLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"m_VipMinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_VipMinLevel
        {
            get { return _m_VipMinLevel; }
            set { _m_VipMinLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"m_VipMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_VipMaxLevel
        {
            get { return _m_VipMaxLevel; }
            set { _m_VipMaxLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"m_CountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_CountId
        {
            get { return _m_CountId; }
            set { _m_CountId = value; }
        }
        /// <summary>
        /// m_BuyItem, m_GiftItem and m_ExtraItem are opaque byte arrays; this class never reads
        /// their inner layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"m_BuyItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] m_BuyItem
        {
            get { return _m_BuyItem; }
            set { _m_BuyItem = value; }
        }
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"m_GiftItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] m_GiftItem
        {
            get { return _m_GiftItem; }
            set { _m_GiftItem = value; }
        }
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"m_UnionGift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_UnionGift
        {
            get { return _m_UnionGift; }
            set { _m_UnionGift = value; }
        }
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"m_TotalDeposite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_TotalDeposite
        {
            get { return _m_TotalDeposite; }
            set { _m_TotalDeposite = value; }
        }
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"m_PlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_PlayerLevel
        {
            get { return _m_PlayerLevel; }
            set { _m_PlayerLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"m_CoreLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_CoreLevel
        {
            get { return _m_CoreLevel; }
            set { _m_CoreLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"m_PreChangeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_PreChangeID
        {
            get { return _m_PreChangeID; }
            set { _m_PreChangeID = value; }
        }
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"m_Tab", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Tab
        {
            get { return _m_Tab; }
            set { _m_Tab = value; }
        }
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"m_TopName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] m_TopName
        {
            get { return _m_TopName; }
            set { _m_TopName = value; }
        }
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"m_Discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Discount
        {
            get { return _m_Discount; }
            set { _m_Discount = value; }
        }
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"m_Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Index
        {
            get { return _m_Index; }
            set { _m_Index = value; }
        }
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"m_CountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_CountDown
        {
            get { return _m_CountDown; }
            set { _m_CountDown = value; }
        }
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"m_ExtraItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] m_ExtraItem
        {
            get { return _m_ExtraItem; }
            set { _m_ExtraItem = value; }
        }
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"m_Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Weight
        {
            get { return _m_Weight; }
            set { _m_Weight = value; }
        }
        /// <summary>
        /// Tag 42 is the highest in use. A new column needs an unused number, such as 43, so that
        /// existing data keeps decoding into the same properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"m_needFirstPay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_needFirstPay
        {
            get { return _m_needFirstPay; }
            set { _m_needFirstPay = value; }
        }
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through
        /// IExtensible. It delegates to Extensible.GetExtensionObject, which creates the store on
        /// demand when createIfMissing is true and otherwise returns what is held, possibly null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // message wrapper
    [Serializable, ProtoContract(Name = @"MsgTableChange")]
    public class MsgTableChange : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// This is the same lazily created unknown-field store as in the row class, but it holds
        /// tags the wrapper itself does not declare.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Each element is written as its own field-1 entry holding a length-prefixed TableChange.
        /// An empty list writes nothing, so it decodes back to an empty list rather than null.
        /// </summary>
        private readonly System.Collections.Generic.List<TableChange> _datas = new System.Collections.Generic.List<TableChange>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<TableChange> datas {get { return _datas; } }
    }
    
}
