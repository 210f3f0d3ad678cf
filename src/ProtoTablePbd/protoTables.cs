/*
 * Protocol Buffers contracts for protobuf-net, describing rows of several data tables and the
 * messages that carry whole tables. Each row class maps numbered wire tags to uint, int, float or
 * byte[] properties. Each row class also carries a tKey at tag 1000 alongside its positional
 * fields. Each Msg class holds one read-only list of a single row type under tag 1, so a whole
 * table is read or written as one message. Every class implements IExtensible, so tags it does not
 * declare are held in a per-instance extension object instead of being dropped.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;


namespace ProtoTablePbd
{
    /// <summary>
    /// Row contract with tags 1 through 35 plus tKey at 1000, mixing varint uints, four-byte
    /// floats, length-delimited byte arrays and one signed int. Tags identify fields on the wire
    /// and names do not, so renumbering or reusing a tag makes existing encoded data read into the
    /// wrong property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableBattle")]

    public class TableBattle : IExtensible
    {
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true. During reading,
        /// protobuf-net stores any unrecognised tags here so they are written back out on
        /// serialisation rather than lost.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Zero here and the DefaultValue of zero below must agree: an absent tag leaves this
        /// initial value in place, while a zero value is not written, so both paths read back as 0.
        /// </summary>
        private uint _tKey = default(uint);
        /// <summary>
        /// Explicit interface implementation, so it is only reachable through an IExtensible
        /// reference. The field is passed by ref so the helper can create the extension storage and
        /// assign it back on first demand.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


        /// <summary>
        /// Tag 1000 needs a two-byte key: (1000 &lt;&lt; 3) | 0 = 8000, which encodes as a two-byte
        /// varint. Because IsRequired is false and the default is 0, a tKey of 0 is omitted from
        /// the output entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }


        /// <summary>
        /// Same pattern as every scalar below: the backing field starts at the type default,
        /// matching its DefaultValue attribute so omitted and zero values are indistinguishable
        /// after a round trip.
        /// </summary>
        private uint _m_Id = default(uint);
        /// <summary>
        /// TwosComplement on a uint is a plain varint: 300 encodes as the two bytes AC 02 after the
        /// one-byte key (1 &lt;&lt; 3) | 0 = 8, since tags 1 to 15 fit in a single key byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }

        private uint _m_ChapterId = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_ChapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_ChapterId
        {
            get { return _m_ChapterId; }
            set { _m_ChapterId = value; }
        }

        /// <summary>
        /// Null by default, and protobuf-net writes nothing for a null array, so a row read without
        /// tag 3 leaves this property null; readers must check for null before using its length.
        /// </summary>
        private byte[] _m_FrontId = null;
        /// <summary>
        /// Default format for byte[] is length-delimited (wire type 2): key (3 &lt;&lt; 3) | 2 =
        /// 26, then a varint length, then the raw bytes unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_FrontId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_FrontId
        {
            // Returns the stored array reference itself, so writing into the returned array alters
            // this row's data without going through the setter.
            get { return _m_FrontId; }
            set { _m_FrontId = value; }
        }

        private uint _m_RequiredLevel = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_RequiredLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_RequiredLevel
        {
            get { return _m_RequiredLevel; }
            set { _m_RequiredLevel = value; }
        }

        private byte[] _m_Scene = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_Scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_Scene
        {
            get { return _m_Scene; }
            set { _m_Scene = value; }
        }

        private byte[] _m_SceneData = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_SceneData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_SceneData
        {
            get { return _m_SceneData; }
            set { _m_SceneData = value; }
        }

        private byte[] _m_NameLabel = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_NameLabel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_NameLabel
        {
            get { return _m_NameLabel; }
            set { _m_NameLabel = value; }
        }

        /// <summary>
        /// The three star conditions are separate tags 8, 9 and 10, not a repeated field, so each
        /// is read and defaulted on its own; a row may carry any subset of them.
        /// </summary>
        private uint _m_StarCondition1 = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"m_StarCondition1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_StarCondition1
        {
            get { return _m_StarCondition1; }
            set { _m_StarCondition1 = value; }
        }

        private uint _m_StarCondition2 = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"m_StarCondition2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_StarCondition2
        {
            get { return _m_StarCondition2; }
            set { _m_StarCondition2 = value; }
        }

        private uint _m_StarCondition3 = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"m_StarCondition3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_StarCondition3
        {
            get { return _m_StarCondition3; }
            set { _m_StarCondition3 = value; }
        }

        private byte[] _m_FirstDropId = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"m_FirstDropId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_FirstDropId
        {
            get { return _m_FirstDropId; }
            set { _m_FirstDropId = value; }
        }

        private byte[] _m_NormalDropId = null;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"m_NormalDropId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_NormalDropId
        {
            get { return _m_NormalDropId; }
            set { _m_NormalDropId = value; }
        }

        private byte[] _m_FastThroughDropId = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"m_FastThroughDropId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_FastThroughDropId
        {
            get { return _m_FastThroughDropId; }
            set { _m_FastThroughDropId = value; }
        }

        /// <summary>
        /// Tag 14 still takes a one-byte key, (14 &lt;&lt; 3) | 0 = 112.
        /// </summary>
        private uint _m_SummonEnergy = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"m_SummonEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_SummonEnergy
        {
            get { return _m_SummonEnergy; }
            set { _m_SummonEnergy = value; }
        }

        /// <summary>
        /// Tag 15 is the last tag with a one-byte key: (15 &lt;&lt; 3) | 0 = 120.
        /// </summary>
        private uint _m_SummonEnergyRecovery = default(uint);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"m_SummonEnergyRecovery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_SummonEnergyRecovery
        {
            get { return _m_SummonEnergyRecovery; }
            set { _m_SummonEnergyRecovery = value; }
        }

        /// <summary>
        /// From tag 16 on, keys take two bytes: (16 &lt;&lt; 3) | 0 = 128, encoded as 80 01, so
        /// each nonzero value here costs one more byte than the fields above.
        /// </summary>
        private uint _m_SkillEnergy = default(uint);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"m_SkillEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_SkillEnergy
        {
            get { return _m_SkillEnergy; }
            set { _m_SkillEnergy = value; }
        }

        /// <summary>
        /// FixedSize on a float gives wire type 5, always four bytes regardless of value; with the
        /// two-byte key (17 &lt;&lt; 3) | 5 = 141, a nonzero coefficient costs six bytes and 0.0
        /// costs none because it equals the default.
        /// </summary>
        private float _m_BulletCoef = default(float);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"m_BulletCoef", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float m_BulletCoef
        {
            get { return _m_BulletCoef; }
            set { _m_BulletCoef = value; }
        }

        /// <summary>
        /// Same encoding as m_BulletCoef: fixed 32-bit under a two-byte key, skipped when the value
        /// is 0.
        /// </summary>
        private float _m_EnergyCoef = default(float);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"m_EnergyCoef", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float m_EnergyCoef
        {
            get { return _m_EnergyCoef; }
            set { _m_EnergyCoef = value; }
        }

        private uint _m_Time = default(uint);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"m_Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Time
        {
            get { return _m_Time; }
            set { _m_Time = value; }
        }

        private uint _m_Population = default(uint);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"m_Population", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Population
        {
            get { return _m_Population; }
            set { _m_Population = value; }
        }

        private uint _m_EnergyCost = default(uint);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"m_EnergyCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_EnergyCost
        {
            get { return _m_EnergyCost; }
            set { _m_EnergyCost = value; }
        }

        /// <summary>
        /// Length-delimited like the other byte[] members; the value is copied to the output as raw
        /// bytes, with no interpretation by this class.
        /// </summary>
        private byte[] _m_Unlock = null;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"m_Unlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_Unlock
        {
            get { return _m_Unlock; }
            set { _m_Unlock = value; }
        }

        private byte[] _m_SweepDrop = null;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"m_SweepDrop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_SweepDrop
        {
            get { return _m_SweepDrop; }
            set { _m_SweepDrop = value; }
        }

        private uint _m_notice = default(uint);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"m_notice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_notice
        {
            get { return _m_notice; }
            set { _m_notice = value; }
        }

        /// <summary>
        /// Plain varint like the other uint members; values below 128 take one byte after the
        /// two-byte key, e.g. 5 is written as the single byte 05.
        /// </summary>
        private uint _m_EnergyType = default(uint);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"m_EnergyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_EnergyType
        {
            get { return _m_EnergyType; }
            set { _m_EnergyType = value; }
        }

        private uint _m_ActFight = default(uint);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"m_ActFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_ActFight
        {
            get { return _m_ActFight; }
            set { _m_ActFight = value; }
        }

        private uint _m_RequiredBaseLevel = default(uint);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"m_RequiredBaseLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_RequiredBaseLevel
        {
            get { return _m_RequiredBaseLevel; }
            set { _m_RequiredBaseLevel = value; }
        }

        /// <summary>
        /// Four-byte fixed float at tag 28, so its size does not shrink for small values the way
        /// the varint fields do.
        /// </summary>
        private float _m_EliteParam = default(float);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"m_EliteParam", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float m_EliteParam
        {
            get { return _m_EliteParam; }
            set { _m_EliteParam = value; }
        }

        private uint _m_EliteNum = default(uint);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"m_EliteNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_EliteNum
        {
            get { return _m_EliteNum; }
            set { _m_EliteNum = value; }
        }

        private uint _m_EliteDropHint = default(uint);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"m_EliteDropHint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_EliteDropHint
        {
            get { return _m_EliteDropHint; }
            set { _m_EliteDropHint = value; }
        }

        private uint _m_Type = default(uint);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Type
        {
            get { return _m_Type; }
            set { _m_Type = value; }
        }

        /// <summary>
        /// Property name is used as written; the wire format only sees tag 32, so renaming the
        /// property in C# does not affect encoded data, but changing the tag does.
        /// </summary>
        private byte[] _m_Soilder = null;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"m_Soilder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_Soilder
        {
            get { return _m_Soilder; }
            set { _m_Soilder = value; }
        }

        /// <summary>
        /// Signed int with TwosComplement is a standard varint, so any negative value is
        /// sign-extended to 64 bits and takes ten bytes, e.g. -1 becomes ten bytes, while 5 takes
        /// one.
        /// </summary>
        private int _m_Formation = default(int);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"m_Formation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_Formation
        {
            get { return _m_Formation; }
            set { _m_Formation = value; }
        }

        private byte[] _m_HeroID = null;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"m_HeroID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_HeroID
        {
            get { return _m_HeroID; }
            set { _m_HeroID = value; }
        }

        /// <summary>
        /// Highest positional tag in this row; tags above 35 other than 1000 are unused here, and
        /// data carrying such tags lands in the extension object on read.
        /// </summary>
        private byte[] _m_HeroAdd = null;
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"m_HeroAdd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_HeroAdd
        {
            get { return _m_HeroAdd; }
            set { _m_HeroAdd = value; }
        }
    }

    /// <summary>
    /// Container for a whole table of TableBattle rows, encoded as repeated tag 1 with each row as
    /// a nested length-delimited message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableBattle")]
    public class MsgTableBattle : IExtensible
    {
        /// <summary>
        /// Holds unknown tags of the container itself, separately from each row's own extension
        /// object.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



        /// <summary>
        /// Created at construction and never replaced, so the property is never null; with no
        /// setter, protobuf-net fills it through the getter, and deserialising into an already
        /// populated instance appends rows after the existing ones.
        /// </summary>
        private readonly List<TableBattle> _datas = new List<TableBattle>();
        /// <summary>
        /// No DefaultValue or IsRequired: an empty list writes nothing, and each element is written
        /// as its own tag-1 record in list order, so reading restores the same order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TableBattle> datas
        {
            // Exposes the live list, so callers add, remove or clear rows directly and those
            // changes are what gets serialised next.
            get { return _datas; }
        }
    }

    /// <summary>
    /// Row contract with five positional tags plus tKey at 1000, combining three uint fields with
    /// two byte[] fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableItemConvert")]
    public class TableItemConvert : IExtensible
    {
        private IExtension extensionObject;
        private uint _tKey = default(uint);
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


        /// <summary>
        /// Same key layout as the other rows: tag 1000, two-byte key, and 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }


        /// <summary>
        /// Initial value 0 matches the DefaultValue, so a missing tag and an explicit 0 read back
        /// the same.
        /// </summary>
        private uint _m_ID = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_ID
        {
            get { return _m_ID; }
            set { _m_ID = value; }
        }

        private uint _m_Type = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Type
        {
            get { return _m_Type; }
            set { _m_Type = value; }
        }

        private uint _m_ConvertId = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_ConvertId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_ConvertId
        {
            get { return _m_ConvertId; }
            set { _m_ConvertId = value; }
        }

        /// <summary>
        /// Null when tag 4 is absent; the bytes are stored and returned exactly as read, without
        /// parsing.
        /// </summary>
        private byte[] _m_Item = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_Item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_Item
        {
            get { return _m_Item; }
            set { _m_Item = value; }
        }

        /// <summary>
        /// Independent of m_Item: each byte[] tag is optional, so either, both or neither may be
        /// null after reading.
        /// </summary>
        private byte[] _m_NeedItem = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_NeedItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_NeedItem
        {
            get { return _m_NeedItem; }
            set { _m_NeedItem = value; }
        }
    }

    /// <summary>
    /// Wraps a whole table of TableItemConvert rows under repeated tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableItemConvert")]
    public class MsgTableItemConvert : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



        /// <summary>
        /// Never null and read-only; deserialisation appends to this same list instance through the
        /// getter.
        /// </summary>
        private readonly List<TableItemConvert> _datas = new List<TableItemConvert>();
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TableItemConvert> datas
        {
            get { return _datas; }
        }
    }

    /// <summary>
    /// Row contract made only of uint varints at tags 1 to 8 plus tKey, so every member is omitted
    /// when zero and reads back as zero when absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableSupplyCollect")]
    public class TableSupplyCollect : IExtensible
    {
        private IExtension extensionObject;
        private uint _tKey = default(uint);
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }


        private uint _m_Id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }

        private uint _m_Type = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Type
        {
            get { return _m_Type; }
            set { _m_Type = value; }
        }

        /// <summary>
        /// Plain setter with no range check: any uint is accepted and written as a varint of one to
        /// five bytes, e.g. 4294967295 takes five.
        /// </summary>
        private uint _m_param = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_param
        {
            get { return _m_param; }
            set { _m_param = value; }
        }

        private uint _m_ActivityID = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_ActivityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_ActivityID
        {
            get { return _m_ActivityID; }
            set { _m_ActivityID = value; }
        }

        private uint _m_itemID = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_itemID
        {
            get { return _m_itemID; }
            set { _m_itemID = value; }
        }

        /// <summary>
        /// The two probability values are independent tags 6 and 8; this class keeps no relation
        /// between them or with m_DailyLimit.
        /// </summary>
        private uint _m_Probability = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_Probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Probability
        {
            get { return _m_Probability; }
            set { _m_Probability = value; }
        }

        /// <summary>
        /// A limit of 0 is not written and reads back as 0, the same as a row with no limit field
        /// at all.
        /// </summary>
        private uint _m_DailyLimit = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_DailyLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_DailyLimit
        {
            get { return _m_DailyLimit; }
            set { _m_DailyLimit = value; }
        }

        private uint _m_Probability2 = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"m_Probability2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Probability2
        {
            get { return _m_Probability2; }
            set { _m_Probability2 = value; }
        }
    }

    /// <summary>
    /// Wraps a whole table of TableSupplyCollect rows under repeated tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableSupplyCollect")]
    public class MsgTableSupplyCollect : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



        /// <summary>
        /// Allocated once with the instance; reading appends parsed rows here in the order they
        /// appear in the data.
        /// </summary>
        private readonly List<TableSupplyCollect> _datas = new List<TableSupplyCollect>();
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TableSupplyCollect> datas
        {
            get { return _datas; }
        }
    }

    /// <summary>
    /// Row contract of four uint varints at tags 1 to 4 plus tKey at 1000.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableSevenReward")]
    public class TableSevenReward : IExtensible
    {
        private IExtension extensionObject;
        private uint _tKey = default(uint);
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }


        private uint _m_ID = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_ID
        {
            get { return _m_ID; }
            set { _m_ID = value; }
        }

        /// <summary>
        /// A day value of 0 is omitted on write and restored as 0 on read, so zero round-trips even
        /// though it never appears on the wire.
        /// </summary>
        private uint _m_Day = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Day
        {
            get { return _m_Day; }
            set { _m_Day = value; }
        }

        /// <summary>
        /// Single uint at tag 3, so only one value fits per row; several reward items would need
        /// several rows or a new tag.
        /// </summary>
        private uint _m_RewardItem = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_RewardItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_RewardItem
        {
            get { return _m_RewardItem; }
            set { _m_RewardItem = value; }
        }

        private uint _m_FirstReward = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_FirstReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_FirstReward
        {
            get { return _m_FirstReward; }
            set { _m_FirstReward = value; }
        }
    }

    /// <summary>
    /// Wraps a whole table of TableSevenReward rows under repeated tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableSevenReward")]
    public class MsgTableSevenReward : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



        /// <summary>
        /// Read-only list filled through the getter; an empty list serialises to an empty message.
        /// </summary>
        private readonly List<TableSevenReward> _datas = new List<TableSevenReward>();
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TableSevenReward> datas
        {
            get { return _datas; }
        }
    }

    /// <summary>
    /// Row contract mixing uint, byte[] and one signed int across tags 1 to 10 plus tKey.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableChapter")]
    public class TableChapter : IExtensible
    {
        private IExtension extensionObject;
        private uint _tKey = default(uint);
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }


        private uint _m_Id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }

        private uint _m_Type = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Type
        {
            get { return _m_Type; }
            set { _m_Type = value; }
        }

        /// <summary>
        /// Stored as length-delimited bytes while m_BackwardChapterId below is a varint; each tag's
        /// wire type is fixed, so changing either property's type would make existing data
        /// unreadable for that tag.
        /// </summary>
        private byte[] _m_FrontChapterId = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_FrontChapterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_FrontChapterId
        {
            get { return _m_FrontChapterId; }
            set { _m_FrontChapterId = value; }
        }

        private uint _m_BackwardChapterId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_BackwardChapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_BackwardChapterId
        {
            get { return _m_BackwardChapterId; }
            set { _m_BackwardChapterId = value; }
        }

        /// <summary>
        /// Null when tag 5 is absent, like every byte[] member of these rows.
        /// </summary>
        private byte[] _m_OpenLevelId = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_OpenLevelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_OpenLevelId
        {
            get { return _m_OpenLevelId; }
            set { _m_OpenLevelId = value; }
        }

        private byte[] _m_StringId = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_StringId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_StringId
        {
            get { return _m_StringId; }
            set { _m_StringId = value; }
        }

        /// <summary>
        /// Plain varint; 0 is not written and reads back as 0.
        /// </summary>
        private uint _m_Number = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_Number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Number
        {
            get { return _m_Number; }
            set { _m_Number = value; }
        }

        private byte[] _m_Content = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"m_Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_Content
        {
            get { return _m_Content; }
            set { _m_Content = value; }
        }

        /// <summary>
        /// Raw bytes kept as read; no structure is imposed on them by this class.
        /// </summary>
        private byte[] _m_Rewards = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"m_Rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_Rewards
        {
            get { return _m_Rewards; }
            set { _m_Rewards = value; }
        }

        /// <summary>
        /// Signed int with TwosComplement: negative values cost ten bytes on the wire, zero costs
        /// nothing, e.g. 7 takes one byte after the one-byte key (10 &lt;&lt; 3) | 0 = 80.
        /// </summary>
        private int _m_Sandid = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"m_Sandid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_Sandid
        {
            get { return _m_Sandid; }
            set { _m_Sandid = value; }
        }
    }
}
