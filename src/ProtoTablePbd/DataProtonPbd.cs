/*
 * Defines protobuf-net message contracts for configuration tables. Each row class has numbered
 * optional fields plus a tKey on field 1000. Each Msg wrapper carries its rows as repeated field 1
 * and exposes them through the datas list. Every class implements IExtensible, so field numbers
 * not declared here are kept in a lazily created extension object and written back when the object
 * is serialized again. Zero numbers and null byte arrays are left off the wire, so after reading,
 * an absent field and a field holding its default look the same.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoTablePbd
{
    /// <summary>
    /// 活动推广表
    /// </summary>

        [ProtoContract(Name = @"TableActivityBulletin")]
        [Serializable]
        public class TableActivityBulletin : IExtensible
        {
            /// <summary>
            /// Holds wire fields that this contract does not declare. It stays null until
            /// protobuf-net asks for it with createIfMissing true, which happens when a message
            /// contains an unknown field number. A row with only known fields therefore carries no
            /// extra object.
            /// </summary>
            private IExtension extensionObject;

            /// <summary>
            /// The public parameterless constructor lets protobuf-net create the row before filling
            /// its fields. A row built this way has every number at zero and every byte array null.
            /// </summary>
            public TableActivityBulletin(){}

            /// <summary>
            /// tKey sits on field number 1000, well above data fields 1 to 12, so adding
            /// low-numbered columns cannot collide with it. Its varint key is 1000 shifted left
            /// three bits, which is 8000 and takes two bytes instead of one.
            /// </summary>
            private uint _tKey = default(uint);
            /// <summary>
            /// DataFormat.TwosComplement on an unsigned member gives a plain varint: 5 takes one
            /// byte and 300 takes two. With IsRequired false and a DefaultValue of zero, a tKey of
            /// 0 is not written, and reading a message without it leaves the initializer's 0.
            /// </summary>
            [ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint tKey
            {
                get { return _tKey; }
                set { _tKey = value; }
            }

            /// <summary>
            /// The serializer matches members by the number on the wire, not by the Name text or
            /// the property name. Renaming m_Id is therefore harmless to stored data, but giving it
            /// another number stops existing bytes from filling it.
            /// </summary>
            private uint _m_Id = default(uint);
            [ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_Id
            {
                get { return _m_Id; }
                set { _m_Id = value; }
            }

            /// <summary>
            /// Byte array fields are length-delimited on the wire and kept as raw bytes; any text
            /// decoding is left to the reader. When the field is missing from a message, the array
            /// stays null, so readers must handle null.
            /// </summary>
            private byte[] _m_TempletID = default(byte[]);
            [ProtoMember(2, IsRequired = false, Name=@"m_TempletID", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(byte[]))]
            public byte[] m_TempletID
            {
                // The getter returns the stored array itself, so element changes made by a caller
                // show up in the row and in its next serialization.
                get { return _m_TempletID; }
                set { _m_TempletID = value; }
            }

            private byte[] _m_Content1 = default(byte[]);
            [ProtoMember(3, IsRequired = false, Name=@"m_Content1", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(byte[]))]
            public byte[] m_Content1
            {
                get { return _m_Content1; }
                set { _m_Content1 = value; }
            }

            private byte[] _m_Content2 = default(byte[]);
            [ProtoMember(4, IsRequired = false, Name=@"m_Content2", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(byte[]))]
            public byte[] m_Content2
            {
                get { return _m_Content2; }
                set { _m_Content2 = value; }
            }

            /// <summary>
            /// A zero m_Order is not written and reads back as 0, so zero cannot be told apart from
            /// a missing value.
            /// </summary>
            private uint _m_Order = default(uint);
            [ProtoMember(5, IsRequired = false, Name=@"m_Order", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_Order
            {
                get { return _m_Order; }
                set { _m_Order = value; }
            }

            private uint _m_OpenType = default(uint);
            [ProtoMember(6, IsRequired = false, Name=@"m_OpenType", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_OpenType
            {
                get { return _m_OpenType; }
                set { _m_OpenType = value; }
            }

            private uint _m_OpenDay = default(uint);
            [ProtoMember(7, IsRequired = false, Name=@"m_OpenDay", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_OpenDay
            {
                get { return _m_OpenDay; }
                set { _m_OpenDay = value; }
            }

            private uint _m_Duration = default(uint);
            [ProtoMember(8, IsRequired = false, Name=@"m_Duration", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_Duration
            {
                get { return _m_Duration; }
                set { _m_Duration = value; }
            }

            /// <summary>
            /// Begin and end times are kept as bytes, not numbers. Nothing here parses them or
            /// checks that the begin comes before the end.
            /// </summary>
            private byte[] _m_BeginTime = default(byte[]);
            [ProtoMember(9, IsRequired = false, Name=@"m_BeginTime", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(byte[]))]
            public byte[] m_BeginTime
            {
                get { return _m_BeginTime; }
                set { _m_BeginTime = value; }
            }

            private byte[] _m_EndTime = default(byte[]);
            [ProtoMember(10, IsRequired = false, Name=@"m_EndTime", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(byte[]))]
            public byte[] m_EndTime
            {
                get { return _m_EndTime; }
                set { _m_EndTime = value; }
            }

            /// <summary>
            /// Unlike the byte array times, this is a uint varint. Nothing in this class ties it to
            /// m_BeginTime, m_EndTime or m_Duration.
            /// </summary>
            private uint _m_DayBeginTime = default(uint);
            [ProtoMember(11, IsRequired = false, Name=@"m_DayBeginTime", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_DayBeginTime
            {
                get { return _m_DayBeginTime; }
                set { _m_DayBeginTime = value; }
            }

            /// <summary>
            /// Field 12 is the highest data number in this row. A new column needs an unused
            /// number, and 1000 is already taken by tKey.
            /// </summary>
            private byte[] _m_Go = default(byte[]);
            [ProtoMember(12, IsRequired = false, Name=@"m_Go", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(byte[]))]
            public byte[] m_Go
            {
                get { return _m_Go; }
                set { _m_Go = value; }
            }
            /// <summary>
            /// The explicit IExtensible implementation passes the extensionObject field by
            /// reference, so Extensible.GetExtensionObject can create and store the extension the
            /// first time it is needed. With createIfMissing false, it can return null.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        }

        /// <summary>
        /// Wraps a whole table as repeated field 1, each element a length-delimited
        /// TableActivityBulletin. For three rows the wire holds three separate field-1 entries, and
        /// reading adds them to datas in wire order.
        /// </summary>
        [ProtoContract(Name = @"MsgTableActivityBulletin")]
        [Serializable]
        public class MsgTableActivityBulletin : IExtensible
        {
            /// <summary>
            /// Keeps unknown wrapper-level fields, such as numbers other than 1, so they are not
            /// lost when the table is read and then written again.
            /// </summary>
            private IExtension extensionObject;

            public MsgTableActivityBulletin(){}
            
            /// <summary>
            /// The list is created once and never replaced. Since datas has no setter, protobuf-net
            /// adds decoded rows into this same list, so merging bytes into a wrapper that already
            /// holds rows appends rather than replaces. An empty table reads back as an empty list,
            /// not null.
            /// </summary>
            private readonly List<TableActivityBulletin> _datas = new List<TableActivityBulletin>();
            /// <summary>
            /// Only the list elements go on the wire, each under number 1. The list object itself
            /// has no encoding, so there is no default value to declare.
            /// </summary>
            [ProtoMember(1, Name="datas", DataFormat = DataFormat.Default)]
            public List<TableActivityBulletin> datas
            {
                // The getter hands out the live list, so callers can add, remove or reorder rows
                // and the next serialization reflects it.
                get { return _datas; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        }

        /// <summary>
        /// Row with four uint columns on numbers 1 to 4 plus tKey on 1000. TableShopDrop declares
        /// the same numbers with the same types and names, so bytes written from one decode into
        /// the other field for field.
        /// </summary>
        [ProtoContract(Name = @"TableClimbShopDrop")]
        [Serializable]
        public class TableClimbShopDrop : IExtensible
        {
            /// <summary>
            /// Same lazy extension holder as in the other rows; it stays null unless unknown fields
            /// arrive.
            /// </summary>
            private IExtension extensionObject;

            public TableClimbShopDrop(){}

            /// <summary>
            /// The tKey number, 1000, matches the other rows, so this key column is encoded
            /// identically in every table here.
            /// </summary>
            private uint _tKey = default(uint);
            [ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint tKey
            {
                get { return _tKey; }
                set { _tKey = value; }
            }

            /// <summary>
            /// m_ID is written as a varint only when nonzero. An ID of 0 leaves no bytes, and a
            /// reader gets 0 back from the field initializer.
            /// </summary>
            private uint _m_ID = default(uint);
            [ProtoMember(1, IsRequired = false, Name=@"m_ID", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_ID
            {
                get { return _m_ID; }
                set { _m_ID = value; }
            }

            private uint _m_DropID = default(uint);
            [ProtoMember(2, IsRequired = false, Name=@"m_DropID", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_DropID
            {
                get { return _m_DropID; }
                set { _m_DropID = value; }
            }

            private uint _m_ExchangeID = default(uint);
            [ProtoMember(3, IsRequired = false, Name=@"m_ExchangeID", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_ExchangeID
            {
                get { return _m_ExchangeID; }
                set { _m_ExchangeID = value; }
            }

            /// <summary>
            /// A weight of 0 is skipped on the wire and reads back as 0. Nothing in this class sums
            /// weights or rejects zero.
            /// </summary>
            private uint _m_Weight = default(uint);
            [ProtoMember(4, IsRequired = false, Name=@"m_Weight", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_Weight
            {
                get { return _m_Weight; }
                set { _m_Weight = value; }
            }
            /// <summary>
            /// Returns or lazily creates the extension object through protobuf-net's shared helper,
            /// using the same pattern as every class in this namespace.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        }

        /// <summary>
        /// Table wrapper whose only declared member is datas on field 1. Any other number found
        /// while reading goes to the extension object instead of failing.
        /// </summary>
        [ProtoContract(Name = @"MsgTableClimbShopDrop")]
        [Serializable]
        public class MsgTableClimbShopDrop : IExtensible
        {
            private IExtension extensionObject;

            public MsgTableClimbShopDrop(){}
            
            /// <summary>
            /// Read-only reference to a single list, so decoded rows accumulate in it. To reload
            /// the table cleanly, start from a new wrapper.
            /// </summary>
            private readonly List<TableClimbShopDrop> _datas = new List<TableClimbShopDrop>();
            [ProtoMember(1, Name="datas", DataFormat = DataFormat.Default)]
            public List<TableClimbShopDrop> datas
            {
                get { return _datas; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        }
    
    /// <summary>
    /// 商城表
    /// </summary>

        [ProtoContract(Name = @"TableShopDrop")]
        [Serializable]
        public class TableShopDrop : IExtensible
        {
            /// <summary>
            /// Stays null unless protobuf-net meets an undeclared field while reading a
            /// TableShopDrop.
            /// </summary>
            private IExtension extensionObject;

            public TableShopDrop(){}

            private uint _tKey = default(uint);
            /// <summary>
            /// Key number 1000 with a varint body. A tKey of 130 costs a two-byte key plus a
            /// two-byte value.
            /// </summary>
            [ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint tKey
            {
                get { return _tKey; }
                set { _tKey = value; }
            }

            private uint _m_ID = default(uint);
            [ProtoMember(1, IsRequired = false, Name=@"m_ID", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_ID
            {
                get { return _m_ID; }
                set { _m_ID = value; }
            }

            /// <summary>
            /// The drop and exchange columns are plain uint varints. Their meaning is not checked
            /// or resolved anywhere in this class.
            /// </summary>
            private uint _m_DropID = default(uint);
            [ProtoMember(2, IsRequired = false, Name=@"m_DropID", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_DropID
            {
                get { return _m_DropID; }
                set { _m_DropID = value; }
            }

            private uint _m_ExchangeID = default(uint);
            [ProtoMember(3, IsRequired = false, Name=@"m_ExchangeID", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_ExchangeID
            {
                get { return _m_ExchangeID; }
                set { _m_ExchangeID = value; }
            }

            private uint _m_Weight = default(uint);
            [ProtoMember(4, IsRequired = false, Name=@"m_Weight", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_Weight
            {
                get { return _m_Weight; }
                set { _m_Weight = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        }
    
        /// <summary>
        /// Table wrapper for TableShopDrop rows. Each row is written as its own length-delimited
        /// field-1 entry, and an empty list writes nothing.
        /// </summary>
        [ProtoContract(Name = @"MsgTableShopDrop")]
        [Serializable]
        public class MsgTableShopDrop : IExtensible
        {
            private IExtension extensionObject;

            public MsgTableShopDrop(){}
            
            /// <summary>
            /// Rows are appended in wire order during reading. No sorting or duplicate check by
            /// m_ID or tKey happens here, so two rows with the same ID both stay in the list.
            /// </summary>
            private readonly List<TableShopDrop> _datas = new List<TableShopDrop>();
            [ProtoMember(1, Name="datas", DataFormat = DataFormat.Default)]
            public List<TableShopDrop> datas
            {
                get { return _datas; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        }
    
    /// <summary>
    /// 在线奖励（时间节点）
    /// </summary>

        [ProtoContract(Name = @"TableOnlineRewardTime")]
        [Serializable]
        public class TableOnlineRewardTime : IExtensible
        {
            /// <summary>
            /// Lazily created store for unknown fields in a TableOnlineRewardTime row.
            /// </summary>
            private IExtension extensionObject;

            public TableOnlineRewardTime(){}

            private uint _tKey = default(uint);
            [ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint tKey
            {
                get { return _tKey; }
                set { _tKey = value; }
            }

            private uint _m_ID = default(uint);
            [ProtoMember(1, IsRequired = false, Name=@"m_ID", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_ID
            {
                get { return _m_ID; }
                set { _m_ID = value; }
            }

            /// <summary>
            /// m_Interval is a uint varint. Zero is omitted, and nothing here checks that intervals
            /// grow from one row to the next.
            /// </summary>
            private uint _m_Interval = default(uint);
            [ProtoMember(2, IsRequired = false, Name=@"m_Interval", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_Interval
            {
                get { return _m_Interval; }
                set { _m_Interval = value; }
            }

            /// <summary>
            /// DataFormat.FixedSize on a float always writes four bytes after a one-byte key,
            /// whatever the value. A value such as 1.5 therefore costs five bytes, while the
            /// default 0 is skipped.
            /// </summary>
            private float _m_min = default(float);
            [ProtoMember(3, IsRequired = false, Name=@"m_min", DataFormat = DataFormat.FixedSize)]
            [System.ComponentModel.DefaultValue(default(float))]
            public float m_min
            {
                get { return _m_min; }
                set { _m_min = value; }
            }

            /// <summary>
            /// Stored separately from m_min. Nothing in this class checks that m_min is not greater
            /// than m_max.
            /// </summary>
            private float _m_max = default(float);
            [ProtoMember(4, IsRequired = false, Name=@"m_max", DataFormat = DataFormat.FixedSize)]
            [System.ComponentModel.DefaultValue(default(float))]
            public float m_max
            {
                get { return _m_max; }
                set { _m_max = value; }
            }

            /// <summary>
            /// Unlike the float range beside it, m_factor is a whole-number uint varint.
            /// </summary>
            private uint _m_factor = default(uint);
            [ProtoMember(5, IsRequired = false, Name=@"m_factor", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_factor
            {
                get { return _m_factor; }
                set { _m_factor = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        }

        /// <summary>
        /// Table wrapper for TableOnlineRewardTime rows on repeated field 1.
        /// </summary>
        [ProtoContract(Name = @"MsgTableOnlineRewardTime")]
        [Serializable]
        public class MsgTableOnlineRewardTime : IExtensible
        {
            private IExtension extensionObject;

            public MsgTableOnlineRewardTime(){}
            
            /// <summary>
            /// The list is created at construction and never null. Deserialization fills it by
            /// adding rows, not by assigning a new list.
            /// </summary>
            private readonly List<TableOnlineRewardTime> _datas = new List<TableOnlineRewardTime>();
            [ProtoMember(1, Name="datas", DataFormat = DataFormat.Default)]
            public List<TableOnlineRewardTime> datas
            {
                get { return _datas; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        }
    
    /// <summary>
    /// 情报发现
    /// </summary>

        [ProtoContract(Name = @"TableBuildRadar")]
        [Serializable]
        public class TableBuildRadar : IExtensible
        {
            /// <summary>
            /// Lazily created store for unknown fields in a TableBuildRadar row, which declares
            /// fields 1 to 14 plus tKey.
            /// </summary>
            private IExtension extensionObject;

            public TableBuildRadar(){}

            private uint _tKey = default(uint);
            [ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint tKey
            {
                get { return _tKey; }
                set { _tKey = value; }
            }

            /// <summary>
            /// Key column on field 1. The row is otherwise independent; nothing here links m_LabId
            /// or m_BuildLevel to other tables.
            /// </summary>
            private uint _m_Id = default(uint);
            [ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_Id
            {
                get { return _m_Id; }
                set { _m_Id = value; }
            }

            private uint _m_LabId = default(uint);
            [ProtoMember(2, IsRequired = false, Name=@"m_LabId", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_LabId
            {
                get { return _m_LabId; }
                set { _m_LabId = value; }
            }

            private uint _m_BuildLevel = default(uint);
            [ProtoMember(3, IsRequired = false, Name=@"m_BuildLevel", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_BuildLevel
            {
                get { return _m_BuildLevel; }
                set { _m_BuildLevel = value; }
            }

            private uint _m_AddPower = default(uint);
            [ProtoMember(4, IsRequired = false, Name=@"m_AddPower", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_AddPower
            {
                get { return _m_AddPower; }
                set { _m_AddPower = value; }
            }

            /// <summary>
            /// m_Time is a uint varint like the other counters. The class attaches no unit to it.
            /// </summary>
            private uint _m_Time = default(uint);
            [ProtoMember(5, IsRequired = false, Name=@"m_Time", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_Time
            {
                get { return _m_Time; }
                set { _m_Time = value; }
            }

            private uint _m_FormationNumber = default(uint);
            [ProtoMember(6, IsRequired = false, Name=@"m_FormationNumber", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_FormationNumber
            {
                get { return _m_FormationNumber; }
                set { _m_FormationNumber = value; }
            }

            /// <summary>
            /// Member names are used as they stand. Changing the Name text or the property name
            /// does not affect existing data, because only the number 7 is matched.
            /// </summary>
            private uint _m_SoliderShow = default(uint);
            [ProtoMember(7, IsRequired = false, Name=@"m_SoliderShow", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_SoliderShow
            {
                get { return _m_SoliderShow; }
                set { _m_SoliderShow = value; }
            }

            /// <summary>
            /// Each min and max pair is two separate fixed-size floats. Field 8's key is 8 shifted
            /// left three bits plus wire type 5, which is 69, a single byte. So each nonzero value
            /// costs five bytes.
            /// </summary>
            private float _m_TotalArmymin = default(float);
            [ProtoMember(8, IsRequired = false, Name=@"m_TotalArmymin", DataFormat = DataFormat.FixedSize)]
            [System.ComponentModel.DefaultValue(default(float))]
            public float m_TotalArmymin
            {
                get { return _m_TotalArmymin; }
                set { _m_TotalArmymin = value; }
            }

            private float _m_TotalArmymax = default(float);
            [ProtoMember(9, IsRequired = false, Name=@"m_TotalArmymax", DataFormat = DataFormat.FixedSize)]
            [System.ComponentModel.DefaultValue(default(float))]
            public float m_TotalArmymax
            {
                get { return _m_TotalArmymax; }
                set { _m_TotalArmymax = value; }
            }

            /// <summary>
            /// The second float pair on fields 10 and 11 follows the same rules. Their keys, 85 and
            /// 93, are still single bytes.
            /// </summary>
            private float _m_ArmyDetailmin = default(float);
            [ProtoMember(10, IsRequired = false, Name=@"m_ArmyDetailmin", DataFormat = DataFormat.FixedSize)]
            [System.ComponentModel.DefaultValue(default(float))]
            public float m_ArmyDetailmin
            {
                get { return _m_ArmyDetailmin; }
                set { _m_ArmyDetailmin = value; }
            }

            private float _m_ArmyDetailmax = default(float);
            [ProtoMember(11, IsRequired = false, Name=@"m_ArmyDetailmax", DataFormat = DataFormat.FixedSize)]
            [System.ComponentModel.DefaultValue(default(float))]
            public float m_ArmyDetailmax
            {
                get { return _m_ArmyDetailmax; }
                set { _m_ArmyDetailmax = value; }
            }

            /// <summary>
            /// Hero number and commander are uint varints, omitted when zero.
            /// </summary>
            private uint _m_HeroNumber = default(uint);
            [ProtoMember(12, IsRequired = false, Name=@"m_HeroNumber", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_HeroNumber
            {
                get { return _m_HeroNumber; }
                set { _m_HeroNumber = value; }
            }

            private uint _m_Commander = default(uint);
            [ProtoMember(13, IsRequired = false, Name=@"m_Commander", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_Commander
            {
                get { return _m_Commander; }
                set { _m_Commander = value; }
            }

            /// <summary>
            /// Field 14's key is 14 times 8 plus 5, which is 117 and fits one byte. Fields up to 15
            /// have one-byte keys, while 16 and above take two.
            /// </summary>
            private float _m_AttackDecrease = default(float);
            [ProtoMember(14, IsRequired = false, Name=@"m_AttackDecrease", DataFormat = DataFormat.FixedSize)]
            [System.ComponentModel.DefaultValue(default(float))]
            public float m_AttackDecrease
            {
                get { return _m_AttackDecrease; }
                set { _m_AttackDecrease = value; }
            }
            /// <summary>
            /// Creates the extension object on demand for TableBuildRadar, following the same lazy
            /// pattern.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        }

        /// <summary>
        /// Table wrapper for TableBuildRadar rows. Each row keeps its own unknown fields in its own
        /// extension object.
        /// </summary>
        [ProtoContract(Name = @"MsgTableBuildRadar")]
        [Serializable]
        public class MsgTableBuildRadar : IExtensible
        {
            private IExtension extensionObject;

            public MsgTableBuildRadar(){}
            
            /// <summary>
            /// A single list fills by appending during reads, so a reused wrapper accumulates rows.
            /// </summary>
            private readonly List<TableBuildRadar> _datas = new List<TableBuildRadar>();
            [ProtoMember(1, Name="datas", DataFormat = DataFormat.Default)]
            public List<TableBuildRadar> datas
            {
                get { return _datas; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        }
    
    /// <summary>
    /// 邮件系统表
    /// </summary>

        [ProtoContract(Name = @"TableMail")]
        [Serializable]
        public class TableMail : IExtensible
        {
            /// <summary>
            /// Lazily created store for unknown fields in a TableMail row.
            /// </summary>
            private IExtension extensionObject;

            public TableMail(){}

            private uint _tKey = default(uint);
            [ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint tKey
            {
                get { return _tKey; }
                set { _tKey = value; }
            }

            private uint _m_ID = default(uint);
            [ProtoMember(1, IsRequired = false, Name=@"m_ID", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_ID
            {
                get { return _m_ID; }
                set { _m_ID = value; }
            }

            /// <summary>
            /// Type and subtype are independent uint varints. Nothing in this class checks that a
            /// subtype fits its type.
            /// </summary>
            private uint _m_Type = default(uint);
            [ProtoMember(2, IsRequired = false, Name=@"m_Type", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_Type
            {
                get { return _m_Type; }
                set { _m_Type = value; }
            }

            private uint _m_SubType = default(uint);
            [ProtoMember(3, IsRequired = false, Name=@"m_SubType", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_SubType
            {
                get { return _m_SubType; }
                set { _m_SubType = value; }
            }

            /// <summary>
            /// Title, content, parameter, icon, sender, module and m_Param1 are all raw
            /// length-delimited bytes. Each one is null when absent, so code reading a mail row
            /// must check every one for null.
            /// </summary>
            private byte[] _m_Title = default(byte[]);
            [ProtoMember(4, IsRequired = false, Name=@"m_Title", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(byte[]))]
            public byte[] m_Title
            {
                get { return _m_Title; }
                set { _m_Title = value; }
            }

            private byte[] _m_Content = default(byte[]);
            [ProtoMember(5, IsRequired = false, Name=@"m_Content", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(byte[]))]
            public byte[] m_Content
            {
                get { return _m_Content; }
                set { _m_Content = value; }
            }

            /// <summary>
            /// m_ContentParam is held as opaque bytes. Any splitting or substitution into m_Content
            /// happens outside this class.
            /// </summary>
            private byte[] _m_ContentParam = default(byte[]);
            [ProtoMember(6, IsRequired = false, Name=@"m_ContentParam", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(byte[]))]
            public byte[] m_ContentParam
            {
                get { return _m_ContentParam; }
                set { _m_ContentParam = value; }
            }

            private byte[] _m_Icon = default(byte[]);
            [ProtoMember(7, IsRequired = false, Name=@"m_Icon", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(byte[]))]
            public byte[] m_Icon
            {
                get { return _m_Icon; }
                set { _m_Icon = value; }
            }

            private byte[] _m_Sender = default(byte[]);
            [ProtoMember(8, IsRequired = false, Name=@"m_Sender", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(byte[]))]
            public byte[] m_Sender
            {
                get { return _m_Sender; }
                set { _m_Sender = value; }
            }

            private byte[] _m_Module = default(byte[]);
            [ProtoMember(9, IsRequired = false, Name=@"m_Module", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(byte[]))]
            public byte[] m_Module
            {
                get { return _m_Module; }
                set { _m_Module = value; }
            }

            /// <summary>
            /// m_Reward is the only signed column in these rows. TwosComplement writes a negative
            /// int as a ten-byte varint, so -1 costs ten bytes while 1 costs one, and 0 is omitted.
            /// </summary>
            private int _m_Reward = default(int);
            [ProtoMember(10, IsRequired = false, Name=@"m_Reward", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(int))]
            public int m_Reward
            {
                get { return _m_Reward; }
                set { _m_Reward = value; }
            }

            /// <summary>
            /// m_Showtype is a uint varint on field 11, omitted when zero.
            /// </summary>
            private uint _m_Showtype = default(uint);
            [ProtoMember(11, IsRequired = false, Name=@"m_Showtype", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_Showtype
            {
                get { return _m_Showtype; }
                set { _m_Showtype = value; }
            }

            private byte[] _m_Param1 = default(byte[]);
            [ProtoMember(12, IsRequired = false, Name=@"m_Param1", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(default(byte[]))]
            public byte[] m_Param1
            {
                get { return _m_Param1; }
                set { _m_Param1 = value; }
            }
            /// <summary>
            /// Gives protobuf-net the mail row's extension store, creating it only when asked.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        }

        /// <summary>
        /// Table wrapper for TableMail rows on repeated field 1.
        /// </summary>
        [ProtoContract(Name = @"MsgTableMail")]
        [Serializable]
        public class MsgTableMail : IExtensible
        {
            private IExtension extensionObject;

            public MsgTableMail(){}
            
            /// <summary>
            /// The list is never null and is filled by appending. Row order follows the wire, not
            /// m_ID.
            /// </summary>
            private readonly List<TableMail> _datas = new List<TableMail>();
            [ProtoMember(1, Name="datas", DataFormat = DataFormat.Default)]
            public List<TableMail> datas
            {
                get { return _datas; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        }
    
    /// <summary>
    /// 商城刷新价格表
    /// </summary>

        [ProtoContract(Name = @"TableShopRefreshPrice")]
        [Serializable]
        public class TableShopRefreshPrice : IExtensible
        {
            /// <summary>
            /// Lazily created store for unknown fields in a TableShopRefreshPrice row.
            /// </summary>
            private IExtension extensionObject;

            public TableShopRefreshPrice(){}

            private uint _tKey = default(uint);
            [ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint tKey
            {
                get { return _tKey; }
                set { _tKey = value; }
            }

            /// <summary>
            /// This row has no m_ID column. m_BuyNumber takes field 1, where the other rows put
            /// their id.
            /// </summary>
            private uint _m_BuyNumber = default(uint);
            [ProtoMember(1, IsRequired = false, Name=@"m_BuyNumber", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_BuyNumber
            {
                get { return _m_BuyNumber; }
                set { _m_BuyNumber = value; }
            }

            /// <summary>
            /// m_Price is a uint varint, so it cannot hold a negative price. A price of 0 is not
            /// written and reads back as 0.
            /// </summary>
            private uint _m_Price = default(uint);
            [ProtoMember(2, IsRequired = false, Name=@"m_Price", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(default(uint))]
            public uint m_Price
            {
                get { return _m_Price; }
                set { _m_Price = value; }
            }
            /// <summary>
            /// Returns the refresh-price row's extension store through the same shared helper,
            /// creating it on demand.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        }

}
