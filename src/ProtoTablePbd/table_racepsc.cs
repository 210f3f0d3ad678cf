/*
 * Defines protobuf-net data contracts for four configuration tables: competition activities, VIP
 * levels, speed-up diamond pricing and building levels. Each table is a row class plus a Msg
 * wrapper that holds the rows as a repeated field under tag 1. A serialized payload is
 * deserialized into the wrapper, its get-only datas list fills with row objects, and callers read
 * the row properties. Every row class carries tKey at tag 1000 alongside columns numbered from 1.
 * Several columns are byte arrays rather than strings, so any text decoding is left to the reader.
 * Each class keeps unrecognized fields in an extension object so they survive a read-then-write
 * round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoTablePbd
{
    /// <summary>
    /// 比赛活动表格
    /// </summary>
    [Serializable, ProtoContract(Name = @"TableRaceAct")]
    public class TableRaceAct : IExtensible
    {
        /// <summary>
        /// Row key kept at tag 1000, far above the column tags 1 to 37, so new columns can take the
        /// next free low number without colliding with it.
        /// </summary>
        private uint _tKey = default(uint);
        /// <summary>
        /// With IsRequired false and a default of 0, protobuf-net does not write a zero key, and a
        /// missing key reads back as 0. A key of 0 and an absent key therefore look the same to
        /// readers. Tag 1000 encodes as header 1000 &lt;&lt; 3 = 8000, which is a 2-byte varint.
        /// </summary>
        [ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        /// <summary>
        /// Column tags 1 to 15 need a single header byte, while tags 16 and up (fields 16 to 37
        /// here) need two.
        /// </summary>
        private uint _m_Id = default(uint);
        /// <summary>
        /// TwosComplement on a uint is a plain varint: a value of 127 takes one byte, 128 takes
        /// two, and values of 2^28 or more take five.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"m_Id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }
        /// <summary>
        /// A null array is skipped when writing, and an absent field stays null after reading.
        /// Readers must test for null before decoding the bytes.
        /// </summary>
        private byte[] _m_name = null;
        /// <summary>
        /// DataFormat.Default on byte[] writes a length-delimited field, so the array's length
        /// prefix comes first and then its raw contents, with no text conversion.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"m_name", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(string))]
        public byte[] m_name
        {
            get { return _m_name; }
            set { _m_name = value; }
        }
        /// <summary>
        /// Numeric code with no range check here, so any uint from the data source is accepted as
        /// is.
        /// </summary>
        private uint _m_type = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"m_type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_type
        {
            get { return _m_type; }
            set { _m_type = value; }
        }
        /// <summary>
        /// Same length-delimited byte pattern as m_name. Its contents are opaque to this class and
        /// must be interpreted by whoever reads them.
        /// </summary>
        private byte[] _m_Week = null;
        [ProtoMember(4, IsRequired = false, Name = @"m_Week", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(string))]
        public byte[] m_Week
        {
            get { return _m_Week; }
            set { _m_Week = value; }
        }
        /// <summary>
        /// Zero is the default and is not written, so a source row with 0 and one with the column
        /// left blank deserialize identically.
        /// </summary>
        private uint _m_SetUp = default(uint);
        [ProtoMember(5, IsRequired = false, Name = @"m_SetUp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_SetUp
        {
            get { return _m_SetUp; }
            set { _m_SetUp = value; }
        }
        /// <summary>
        /// m_begin and m_end are independent varints. Nothing here checks that m_begin is not
        /// greater than m_end.
        /// </summary>
        private uint _m_begin = default(uint);
        [ProtoMember(6, IsRequired = false, Name = @"m_begin", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_begin
        {
            get { return _m_begin; }
            set { _m_begin = value; }
        }
        private uint _m_end = default(uint);
        [ProtoMember(7, IsRequired = false, Name = @"m_end", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_end
        {
            get { return _m_end; }
            set { _m_end = value; }
        }
        /// <summary>
        /// Free-form byte payload. It could be large, and protobuf-net reads it fully into memory
        /// as one array.
        /// </summary>
        private byte[] _m_Rule = null;
        [ProtoMember(8, IsRequired = false, Name = @"m_Rule", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(string))]
        public byte[] m_Rule
        {
            get { return _m_Rule; }
            set { _m_Rule = value; }
        }
        /// <summary>
        /// Only the tag number 9 identifies this field on the wire, so renaming the property keeps
        /// old data readable but changing the tag does not.
        /// </summary>
        private uint _m_RewardId = default(uint);
        [ProtoMember(9, IsRequired = false, Name = @"m_RewardId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_RewardId
        {
            get { return _m_RewardId; }
            set { _m_RewardId = value; }
        }
        /// <summary>
        /// Tags 10 to 15 form one rank-bracket group (1, 2, 3, 4 to 10, 11 to 20, 21 to 50). Tags
        /// 16 to 21, 26 to 31 and 32 to 37 repeat the same bracket order, so each group's tags must
        /// stay aligned with the producing data.
        /// </summary>
        private uint _m_No1DropId = default(uint);
        [ProtoMember(10, IsRequired = false, Name = @"m_No1DropId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No1DropId
        {
            get { return _m_No1DropId; }
            set { _m_No1DropId = value; }
        }
        private uint _m_No2DropId = default(uint);
        [ProtoMember(11, IsRequired = false, Name = @"m_No2DropId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No2DropId
        {
            get { return _m_No2DropId; }
            set { _m_No2DropId = value; }
        }
        private uint _m_No3DropId = default(uint);
        [ProtoMember(12, IsRequired = false, Name = @"m_No3DropId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No3DropId
        {
            get { return _m_No3DropId; }
            set { _m_No3DropId = value; }
        }
        private uint _m_No4to10DropId = default(uint);
        [ProtoMember(13, IsRequired = false, Name = @"m_No4to10DropId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No4to10DropId
        {
            get { return _m_No4to10DropId; }
            set { _m_No4to10DropId = value; }
        }
        private uint _m_No11to20DropId = default(uint);
        [ProtoMember(14, IsRequired = false, Name = @"m_No11to20DropId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No11to20DropId
        {
            get { return _m_No11to20DropId; }
            set { _m_No11to20DropId = value; }
        }
        private uint _m_No21to50DropId = default(uint);
        [ProtoMember(15, IsRequired = false, Name = @"m_No21to50DropId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No21to50DropId
        {
            get { return _m_No21to50DropId; }
            set { _m_No21to50DropId = value; }
        }
        /// <summary>
        /// The show group (tags 16 to 21) mirrors the drop-id group tag by tag: m_No1DropId is 10
        /// and m_No1DropShow is 16, an offset of 6 that holds for all six brackets.
        /// </summary>
        private uint _m_No1DropShow = default(uint);
        [ProtoMember(16, IsRequired = false, Name = @"m_No1DropShow", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No1DropShow
        {
            get { return _m_No1DropShow; }
            set { _m_No1DropShow = value; }
        }
        private uint _m_No2DropShow = default(uint);
        [ProtoMember(17, IsRequired = false, Name = @"m_No2DropShow", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No2DropShow
        {
            get { return _m_No2DropShow; }
            set { _m_No2DropShow = value; }
        }
        private uint _m_No3DropShow = default(uint);
        [ProtoMember(18, IsRequired = false, Name = @"m_No3DropShow", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No3DropShow
        {
            get { return _m_No3DropShow; }
            set { _m_No3DropShow = value; }
        }
        private uint _m_No4to10DropShow = default(uint);
        [ProtoMember(19, IsRequired = false, Name = @"m_No4to10DropShow", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No4to10DropShow
        {
            get { return _m_No4to10DropShow; }
            set { _m_No4to10DropShow = value; }
        }
        private uint _m_No11to20DropShow = default(uint);
        [ProtoMember(20, IsRequired = false, Name = @"m_No11to20DropShow", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No11to20DropShow
        {
            get { return _m_No11to20DropShow; }
            set { _m_No11to20DropShow = value; }
        }
        private uint _m_No21to50DropShow = default(uint);
        [ProtoMember(21, IsRequired = false, Name = @"m_No21to50DropShow", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No21to50DropShow
        {
            get { return _m_No21to50DropShow; }
            set { _m_No21to50DropShow = value; }
        }
	    /// <summary>
	    /// Tag 22 continues the sequence after the show group. Inserting a column in the middle of
	    /// the class is fine as long as it takes an unused tag number.
	    /// </summary>
	    private uint _m_CompeteType = default(uint);
        [ProtoMember(22, IsRequired = false, Name = @"m_CompeteType", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_CompeteType
        {
            get { return _m_CompeteType; }
            set { _m_CompeteType = value; }
        }
        /// <summary>
        /// Another opaque byte column. Its internal format is not described by this contract.
        /// </summary>
        private byte[] _m_SpecialParam = null;
        [ProtoMember(23, IsRequired = false, Name = @"m_SpecialParam", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(string))]
        public byte[] m_SpecialParam
        {
            get { return _m_SpecialParam; }
            set { _m_SpecialParam = value; }
        }
        /// <summary>
        /// Unlike TableVip.m_background, which is a uint, this one is a byte array. The two classes
        /// are separate contracts and share nothing but the name.
        /// </summary>
        private byte[] _m_background = null;
        [ProtoMember(24, IsRequired = false, Name = @"m_background", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(string))]
        public byte[] m_background
        {
            get { return _m_background; }
            set { _m_background = value; }
        }
        /// <summary>
        /// A zero threshold is not written to the wire and reads back as 0.
        /// </summary>
        private uint _m_PointMin = default(uint);
        [ProtoMember(25, IsRequired = false, Name = @"m_PointMin", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_PointMin
        {
            get { return _m_PointMin; }
            set { _m_PointMin = value; }
        }
        /// <summary>
        /// The extra-drop group starts at tag 26, leaving tags 23 to 25 to the special parameter,
        /// background and minimum point columns declared just above.
        /// </summary>
        private uint _m_No1ExtraDropid = default(uint);
        [ProtoMember(26, IsRequired = false, Name = @"m_No1ExtraDropid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No1ExtraDropid
        {
            get { return _m_No1ExtraDropid; }
            set { _m_No1ExtraDropid = value; }
        }
        private uint _m_No2ExtraDropid = default(uint);
        [ProtoMember(27, IsRequired = false, Name = @"m_No2ExtraDropid",  DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No2ExtraDropid
        {
            get { return _m_No2ExtraDropid; }
            set { _m_No2ExtraDropid = value; }
        }
        private uint _m_No3ExtraDropid = default(uint);
        [ProtoMember(28, IsRequired = false, Name = @"m_No3ExtraDropid",  DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No3ExtraDropid
        {
            get { return _m_No3ExtraDropid; }
            set { _m_No3ExtraDropid = value; }
        }
        private uint _m_No4to10ExtraDropid = default(uint);
        [ProtoMember(29, IsRequired = false, Name = @"m_No4to10ExtraDropid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No4to10ExtraDropid
        {
            get { return _m_No4to10ExtraDropid; }
            set { _m_No4to10ExtraDropid = value; }
        }
        private uint _m_No11to20ExtraDropid = default(uint);
        [ProtoMember(30, IsRequired = false, Name = @"m_No11to20ExtraDropid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No11to20ExtraDropid
        {
            get { return _m_No11to20ExtraDropid; }
            set { _m_No11to20ExtraDropid = value; }
        }
        /// <summary>
        /// The capital O in NO21to50 is carried into both the property and the Name string. Only
        /// tag 31 matters on the wire, but generated schemas and any code that looks the member up
        /// by name use this spelling.
        /// </summary>
        private uint _m_NO21to50ExtraDropid = default(uint);
        [ProtoMember(31, IsRequired = false, Name = @"m_NO21to50ExtraDropid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_NO21to50ExtraDropid
        {
            get { return _m_NO21to50ExtraDropid; }
            set { _m_NO21to50ExtraDropid = value; }
        }

        /// <summary>
        /// The extra-show group (tags 32 to 37) mirrors the extra-drop group (26 to 31) with an
        /// offset of 6, the same pairing as the base drop and show groups.
        /// </summary>
        private uint _m_No1ExtraDropshow = default(uint);
        [ProtoMember(32, IsRequired = false, Name = @"m_No1ExtraDropshow", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No1ExtraDropshow
        {
            get { return _m_No1ExtraDropshow; }
            set { _m_No1ExtraDropshow = value; }
        }
        private uint _m_No2ExtraDropshow = default(uint);
        [ProtoMember(33, IsRequired = false, Name = @"m_No2ExtraDropshow",  DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No2ExtraDropshow
        {
            get { return _m_No2ExtraDropshow; }
            set { _m_No2ExtraDropshow = value; }
        }
        private uint _m_No3ExtraDropshow = default(uint);
        [ProtoMember(34, IsRequired = false, Name = @"m_No3ExtraDropshow",  DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No3ExtraDropshow
        {
            get { return _m_No3ExtraDropshow; }
            set { _m_No3ExtraDropshow = value; }
        }
        private uint _m_No4to10ExtraDropshow = default(uint);
        [ProtoMember(35, IsRequired = false, Name = @"m_No4to10ExtraDropshow", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No4to10ExtraDropshow
        {
            get { return _m_No4to10ExtraDropshow; }
            set { _m_No4to10ExtraDropshow = value; }
        }
        private uint _m_No11to20ExtraDropshow = default(uint);
        [ProtoMember(36, IsRequired = false, Name = @"m_No11to20ExtraDropshow", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_No11to20ExtraDropshow
        {
            get { return _m_No11to20ExtraDropshow; }
            set { _m_No11to20ExtraDropshow = value; }
        }
        /// <summary>
        /// Last column of the class at tag 37. The next free tag below the key is 38.
        /// </summary>
        private uint _m_NO21to50ExtraDropshow = default(uint);
        [ProtoMember(37, IsRequired = false, Name = @"m_NO21to50ExtraDropshow", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_NO21to50ExtraDropshow
        {
            get { return _m_NO21to50ExtraDropshow; }
            set { _m_NO21to50ExtraDropshow = value; }
        }
        /// <summary>
        /// Holds fields found during deserialization that have no matching ProtoMember, so they are
        /// written back out when the object is serialized again. It is created lazily and stays
        /// null until needed.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation used by protobuf-net rather than by callers. It passes
        /// the field by ref so the shared helper can create and store the extension object on first
        /// use when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper message: a whole table arrives as one MsgTableRaceAct whose repeated field 1 holds
    /// every row as a nested message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgTableRaceAct")]
    public class MsgTableRaceAct : IExtensible
    {
        /// <summary>
        /// The list is created at construction and the field is readonly, so datas is never null.
        /// An empty payload yields an empty list.
        /// </summary>
        private readonly List<TableRaceAct> _datas = new List<TableRaceAct>();
        /// <summary>
        /// No IsRequired or DefaultValue is needed for a repeated field. An empty list writes
        /// nothing, and each row is written as its own length-delimited entry under tag 1.
        /// </summary>
        [ProtoMember(1, Name = @"datas", DataFormat = DataFormat.Default)]
        public List<TableRaceAct> datas 
        { 
            // Get-only property: protobuf-net adds the deserialized rows into this existing list.
            // Deserializing or merging into an instance that already has rows appends to them
            // instead of replacing them.
            get{ return _datas; }
            }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// vip 表
    /// </summary>
    [Serializable, ProtoContract(Name = @"TableVip")]
    public class TableVip : IExtensible
    {
        //表序号
        private uint _tKey = default(uint);
        /// <summary>
        /// Same key scheme as TableRaceAct: tag 1000, with zero treated as absent.
        /// </summary>
        [ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {

            get { return _tKey; }
            set { _tKey = value; }

        }

        //vip 等级
        private uint _m_level = default(uint);
        /// <summary>
        /// VIP level column. Nothing here enforces that levels are unique or contiguous across
        /// rows.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"m_level", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_level
        {
            get { return _m_level; }
            set { _m_level = value; }

        }
        //升级经验
        private uint _m_exp = default(uint);
        /// <summary>
        /// Experience needed to upgrade, kept as a varint. A value of 0 is not written.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"m_exp", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_exp
        {
            get { return _m_exp; }
            set { _m_exp = value; }
        }
        //升级礼包
        private uint _m_vipgift = default(uint);
        /// <summary>
        /// Gift identifier for upgrading. Zero and absent read the same.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"m_vipgift", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_vipgift
        {
            get { return _m_vipgift; }
            set { _m_vipgift = value; }
        }
        //显示原价
        private uint _m_oldprice = default(uint);
        /// <summary>
        /// Both prices are unsigned integers, so fractional or negative values cannot be
        /// represented in these columns.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"m_oldprice", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_oldprice
        {
            get { return _m_oldprice; }
            set { _m_oldprice = value; }

        }
        //显示现价
        private uint _m_price = default(uint);
        [ProtoMember(5, IsRequired = false, Name = @"m_price", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_price
        {
            get { return _m_price; }
            set { _m_price = value; }

        }
        
        //每天限购礼包
        private uint _m_vipdailygift = default(uint);
        /// <summary>
        /// The daily purchase gift and its price at tag 7 are separate fields. Nothing in this
        /// class ties one to the other.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"m_vipdailygift", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_vipdailygift
        {
            get { return _m_vipdailygift; }
            set { _m_vipdailygift = value; }
        }
        //每天限购价格
        private uint _m_dailyprice = default(uint);
        [ProtoMember(7, IsRequired = false, Name = @"m_dailyprice", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_dailyprice
        {
             get { return _m_dailyprice; }
             set { _m_dailyprice = value; }

        }

        //充值背景
        private uint _m_background = default(uint);
        /// <summary>
        /// This background column is numeric here, while the competition table's background is a
        /// byte array. The two must not be mixed up when copying values between tables.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"m_background", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_background
        {
            get { return _m_background; }
            set { _m_background = value; }

        }
        
        //VIP特权头像框
        private byte[] _m_headBox = null;
        /// <summary>
        /// Head box columns and the icon are byte arrays with a null default, so each must be
        /// null-checked before decoding.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"m_headBox", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(string))]
        public byte[] m_headBox
        {
            get { return _m_headBox; }
            set { _m_headBox = value; }

        }
        //vip头像框
        private byte[] _m_headBoxVip = null;
        [ProtoMember(10, IsRequired = false, Name = @"m_headBoxVip", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(string))]
        public byte[] m_headBoxVip
        {
            get { return _m_headBoxVip; }
            set { _m_headBoxVip = value; }

        }
        //vip图标
        private byte[] _m_vipIcon = null;
        [ProtoMember(11, IsRequired = false, Name = @"m_vipIcon", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(string))]
        public byte[] m_vipIcon
        {
            get { return _m_vipIcon; }
            set { _m_vipIcon = value; }

        }

        /// <summary>
        /// Same unknown-field store as in the other row classes. It lets newer data with extra tags
        /// pass through this class unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }



    /// <summary>
    /// Wrapper for the VIP table. Rows land in datas under tag 1, in the order they appear in the
    /// payload.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgTableVip")]
    public class MsgTableVip : IExtensible
    {
        /// <summary>
        /// Readonly and pre-created, so datas is never null.
        /// </summary>
        private readonly List<TableVip> _datas = new List<TableVip>();
        [ProtoMember(1, Name = @"datas", DataFormat = DataFormat.Default)]
        public List<TableVip> datas
        {
            get { return _datas; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 加速钻石计价表
    /// </summary>
    [Serializable, ProtoContract(Name = @"TableSpeedPrice")]
    public class TableSpeedPrice : IExtensible
    {
        /// <summary>
        /// Key column at tag 1000, the same pattern as the other row classes.
        /// </summary>
        private uint _tKey = default(uint);
        [ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }

        }
        private uint _m_ID = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"m_ID", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ID
        {
            get { return _m_ID; }
            set { _m_ID = value; }

        }
        /// <summary>
        /// Type code at tag 2. This class does not limit which values may appear.
        /// </summary>
        private uint _m_Type = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"m_Type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Type
        {
            get { return _m_Type; }
            set { _m_Type = value; }

        }
        /// <summary>
        /// m_Min and m_Max are independent varints. Nothing in this class checks that m_Min is not
        /// greater than m_Max, and overlap between rows is not prevented.
        /// </summary>
        private uint _m_Min = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"m_Min", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Min
        {
            get { return _m_Min; }
            set { _m_Min = value; }

        }
        private uint _m_Max = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"m_Max", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Max
        {
            get { return _m_Max; }
            set { _m_Max = value; }

        }
        /// <summary>
        /// The only float in these tables. FixedSize writes it as a 4-byte fixed32, so 0.5f and
        /// 1000f both take four bytes after the tag. A price of exactly 0 matches the default and
        /// is not written.
        /// </summary>
        private float _m_Price = default(float);
        [ProtoMember(5, IsRequired = false, Name = @"m_Price", DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(default(float))]
        public float m_Price
        {

            get { return _m_Price; }
            set { _m_Price = value; }

        }


        /// <summary>
        /// Unknown-field store, created on demand through the helper below.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



    /// <summary>
    /// Wrapper for the speed-price table. Deserializing into a new instance gives one list entry
    /// per row message in the payload.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgTableSpeedPrice")]
    public class MsgTableSpeedPrice : IExtensible
    {
        /// <summary>
        /// Readonly list initialized up front, so protobuf-net can fill it through the get-only
        /// datas property.
        /// </summary>
        private readonly List<TableSpeedPrice> _datas = new List<TableSpeedPrice>();
        [ProtoMember(1, Name = @"datas", DataFormat = DataFormat.Default)]
        public List<TableSpeedPrice> datas
        {
            get { return _datas; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    /// <summary>
    /// 建筑等级表
    /// </summary>
    [Serializable, ProtoContract(Name = @"TableBuildRes")]
    public class TableBuildRes : IExtensible
    {
        /// <summary>
        /// Key column at tag 1000. A zero key is indistinguishable from a missing one.
        /// </summary>
        private uint _tKey = default(uint);
        [ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }

        }
        /// <summary>
        /// Building id and level (tags 1 and 2) are separate columns. Nothing here requires each id
        /// and level pair to be unique.
        /// </summary>
        private uint _m_BuildId = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"m_BuildId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_BuildId
        {
            get { return _m_BuildId; }
            set { _m_BuildId = value; }

        }
        private uint _m_BuildLevel = default(uint);
        [ProtoMember(2, IsRequired = false, Name = @"m_BuildLevel", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_BuildLevel
        {
            get { return _m_BuildLevel; }
            set { _m_BuildLevel = value; }

        }
        /// <summary>
        /// Combat bonus, yield and capacity are unsigned varints. Each defaults to 0 and is omitted
        /// from the wire when 0.
        /// </summary>
        private uint _m_AddFight = default(uint);
        [ProtoMember(3, IsRequired = false, Name = @"m_AddFight", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_AddFight
        {
            get { return _m_AddFight; }
            set { _m_AddFight = value; }

        }
        private uint _m_Yield = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"m_Yield", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Yield
        {
            get { return _m_Yield; }
            set { _m_Yield = value; }

        }
        private uint _m_Capacity = default(uint);
        [ProtoMember(5, IsRequired = false, Name = @"m_Capacity", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Capacity
        {
            get { return _m_Capacity; }
            set { _m_Capacity = value; }

        }
        /// <summary>
        /// Byte payload with a null default. A row without this column deserializes with null here,
        /// not an empty array.
        /// </summary>
        private byte[] _m_AccelItem = null;
        [ProtoMember(6, IsRequired = false, Name = @"m_AccelItem", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(string))]
        public byte[] m_AccelItem
        {
            get { return _m_AccelItem; }
            set { _m_AccelItem = value; }

        }


        /// <summary>
        /// Holds any fields this contract does not declare, so they are kept on re-serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



    /// <summary>
    /// Wrapper for the building table, with the same single repeated field 1 as the other wrappers.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgTableBuildRes")]
    public class MsgTableBuildRes : IExtensible
    {
        /// <summary>
        /// Readonly, pre-created list. Repeated merges into one instance keep appending rows.
        /// </summary>
        private readonly List<TableBuildRes> _datas = new List<TableBuildRes>();
        [ProtoMember(1, Name = @"datas", DataFormat = DataFormat.Default)]
        public List<TableBuildRes> datas
        {
            get { return _datas; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Delegates to protobuf-net's shared helper, which creates the extension object only
            // when createIfMissing is true and otherwise may return null.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
