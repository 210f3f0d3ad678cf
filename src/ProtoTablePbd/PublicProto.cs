/*
 * Defines protobuf-net contracts for three kinds of table rows and, for each, a wrapper message
 * that carries a list of those rows as repeated field 1. A reader deserializes a wrapper and gets
 * its rows back in its datas list; a writer fills that list and serializes the wrapper. Each row
 * is a flat set of optional scalar or byte-array fields. Each row also carries a key under field
 * number 1000, far from the numbers 1 to 23 used by its other fields. Every class implements
 * IExtensible, so fields whose numbers the contract does not know are kept rather than dropped.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Collections.Generic;

namespace ProtoTablePbd
{
    /// <summary>
    /// One row of the unit table, with 23 numbered fields plus tKey. The wire identity of each
    /// member is its ProtoMember number, and the Name strings fix the schema names. A C# property
    /// can be renamed without changing the encoding, but changing a number breaks reading data that
    /// is already stored.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TableUnit")]
    public class TableUnit : IExtensible
    {
        /// <summary>
        /// The tag for field 1000 with varint wire type is (1000 &lt;&lt; 3) | 0 = 8000, which
        /// takes two bytes as a varint. Fields 1 to 15 need only one tag byte. Every row type in
        /// this file puts tKey at 1000.
        /// </summary>
        private uint _tKey = default(uint);
        [ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }

        /// <summary>
        /// With IsRequired false and a DefaultValue equal to the field initializer, protobuf-net
        /// skips writing the field when it holds 0. On read, an absent field keeps its initializer,
        /// so 0 round-trips as "not present". For example, m_ID = 300 is written as tag 0x08
        /// followed by the varint bytes 0xAC 0x02.
        /// </summary>
        private uint _m_ID = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"m_ID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_ID
        {
            get { return _m_ID; }
            set { _m_ID = value; }
        }

        private uint _m_ArmyType = default(uint);
        [ProtoMember(2, IsRequired = false, Name=@"m_ArmyType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_ArmyType
        {
            get { return _m_ArmyType; }
            set { _m_ArmyType = value; }
        }

        private uint _m_ArmyLevel = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"m_ArmyLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_ArmyLevel
        {
            get { return _m_ArmyLevel; }
            set { _m_ArmyLevel = value; }
        }

        /// <summary>
        /// Raw bytes stored as a length-delimited field. A null value is not written and reads back
        /// as null. The contents are not interpreted anywhere in this class.
        /// </summary>
        private byte[] _m_name = null;
        [ProtoMember(4, IsRequired = false, Name=@"m_name", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_name
        {
            get { return _m_name; }
            set { _m_name = value; }
        }

        private uint _m_battle_ID = default(uint);
        [ProtoMember(5, IsRequired = false, Name=@"m_battle_ID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_battle_ID
        {
            get { return _m_battle_ID; }
            set { _m_battle_ID = value; }
        }

        private uint _m_type = default(uint);
        [ProtoMember(6, IsRequired = false, Name=@"m_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_type
        {
            get { return _m_type; }
            set { _m_type = value; }
        }

        private uint _m_CreateFire = default(uint);
        [ProtoMember(7, IsRequired = false, Name=@"m_CreateFire", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_CreateFire
        {
            get { return _m_CreateFire; }
            set { _m_CreateFire = value; }
        }

        private uint _m_HP = default(uint);
        [ProtoMember(8, IsRequired = false, Name=@"m_HP", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_HP
        {
            get { return _m_HP; }
            set { _m_HP = value; }
        }

        private uint _m_def = default(uint);
        [ProtoMember(9, IsRequired = false, Name=@"m_def", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_def
        {
            get { return _m_def; }
            set { _m_def = value; }
        }

        private uint _m_armor_type = default(uint);
        [ProtoMember(10, IsRequired = false, Name=@"m_armor_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_armor_type
        {
            get { return _m_armor_type; }
            set { _m_armor_type = value; }
        }

        private uint _m_weapon1 = default(uint);
        [ProtoMember(11, IsRequired = false, Name=@"m_weapon1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_weapon1
        {
            get { return _m_weapon1; }
            set { _m_weapon1 = value; }
        }

        private uint _m_weapon1_coef = default(uint);
        [ProtoMember(12, IsRequired = false, Name=@"m_weapon1_coef", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_weapon1_coef
        {
            get { return _m_weapon1_coef; }
            set { _m_weapon1_coef = value; }
        }

        private uint _m_weapon2 = default(uint);
        [ProtoMember(13, IsRequired = false, Name=@"m_weapon2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_weapon2
        {
            get { return _m_weapon2; }
            set { _m_weapon2 = value; }
        }

        private uint _m_weapon2_coef = default(uint);
        [ProtoMember(14, IsRequired = false, Name=@"m_weapon2_coef", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_weapon2_coef
        {
            get { return _m_weapon2_coef; }
            set { _m_weapon2_coef = value; }
        }

        private uint _m_s_skill = default(uint);
        [ProtoMember(15, IsRequired = false, Name=@"m_s_skill", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_s_skill
        {
            get { return _m_s_skill; }
            set { _m_s_skill = value; }
        }

        /// <summary>
        /// FixedSize on a float means wire type 5: four little-endian bytes, whatever the value.
        /// Because 16 is above 15, the tag (16 &lt;&lt; 3) | 5 = 133 needs two varint bytes, so a
        /// nonzero speed costs six bytes in all.
        /// </summary>
        private float _m_speed = default(float);
        [ProtoMember(16, IsRequired = false, Name=@"m_speed", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float m_speed
        {
            get { return _m_speed; }
            set { _m_speed = value; }
        }

        private uint _m_vision = default(uint);
        [ProtoMember(17, IsRequired = false, Name=@"m_vision", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_vision
        {
            get { return _m_vision; }
            set { _m_vision = value; }
        }

        private uint _m_AI = default(uint);
        [ProtoMember(18, IsRequired = false, Name=@"m_AI", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_AI
        {
            get { return _m_AI; }
            set { _m_AI = value; }
        }

        private uint _m_population = default(uint);
        [ProtoMember(19, IsRequired = false, Name=@"m_population", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_population
        {
            get { return _m_population; }
            set { _m_population = value; }
        }

        private uint _m_need_bullet = default(uint);
        [ProtoMember(20, IsRequired = false, Name=@"m_need_bullet", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_need_bullet
        {
            get { return _m_need_bullet; }
            set { _m_need_bullet = value; }
        }

        private uint _m_drop_ID = default(uint);
        [ProtoMember(21, IsRequired = false, Name=@"m_drop_ID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_drop_ID
        {
            get { return _m_drop_ID; }
            set { _m_drop_ID = value; }
        }

        /// <summary>
        /// Signed int encoded as TwosComplement, which is a plain varint with no zigzag step.
        /// Negative values are sign-extended to 64 bits on the wire, so -1 takes ten bytes, while 5
        /// takes one.
        /// </summary>
        private int _m_ShowNumber = default(int);
        [ProtoMember(22, IsRequired = false, Name=@"m_ShowNumber", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_ShowNumber
        {
            get { return _m_ShowNumber; }
            set { _m_ShowNumber = value; }
        }

        private int _m_Showtype = default(int);
        [ProtoMember(23, IsRequired = false, Name=@"m_Showtype", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int m_Showtype
        {
            get { return _m_Showtype; }
            set { _m_Showtype = value; }
        }

        /// <summary>
        /// Holds any fields read from the wire whose numbers this contract does not declare, so a
        /// later serialize writes them back. It is null until Extensible.GetExtensionObject is
        /// called with createIfMissing true, which allocates it on first use.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper message for a whole unit table: each TableUnit row is one occurrence of repeated
    /// field 1, written as a length-delimited embedded message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"MsgTableUnit")]
    public class MsgTableUnit : IExtensible
    {
        /// <summary>
        /// The list is created once and exposed only through a getter. protobuf-net therefore adds
        /// decoded rows to this existing instance instead of replacing it. If the same object is
        /// merged from more data, the new rows are appended after the old ones. Row order in the
        /// list follows the order of the entries on the wire.
        /// </summary>
        private readonly List<TableUnit> _datas = new List<TableUnit>();
        [ProtoMember(1, Name=@"datas", DataFormat = DataFormat.Default)]
        public List<TableUnit> datas
        {
            get { return _datas; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row type with an id, a byte-array payload and a wave count, plus the same tKey at field 1000
    /// that the other row types carry.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TableSiegeMonsterNumberList")]
    public class TableSiegeMonsterNumberList : IExtensible
    {
        private uint _tKey = default(uint);
        [ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }

        private uint _m_Id = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }

        /// <summary>
        /// Length-delimited bytes, left undecoded here. They are omitted from output when null, in
        /// the same way as m_name on TableUnit.
        /// </summary>
        private byte[] _m_ActiveReward = null;
        [ProtoMember(2, IsRequired = false, Name=@"m_ActiveReward", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] m_ActiveReward
        {
            get { return _m_ActiveReward; }
            set { _m_ActiveReward = value; }
        }

        /// <summary>
        /// Plain optional varint. A value of 0 is not written and reads back as 0, so stored data
        /// cannot tell an explicit 0 apart from an absent field.
        /// </summary>
        private uint _m_MaxWave = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"m_MaxWave", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_MaxWave
        {
            get { return _m_MaxWave; }
            set { _m_MaxWave = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// List wrapper for TableSiegeMonsterNumberList rows. It is laid out like MsgTableUnit: one
    /// repeated message field numbered 1.
    /// </summary>
    [Serializable, ProtoContract(Name=@"MsgTableSiegeMonsterNumberList")]
    public class MsgTableSiegeMonsterNumberList : IExtensible
    {
        /// <summary>
        /// Get-only and readonly, so rows decoded from the wire are appended to this instance
        /// rather than assigned to the property.
        /// </summary>
        private readonly List<TableSiegeMonsterNumberList> _datas = new List<TableSiegeMonsterNumberList>();
        [ProtoMember(1, Name=@"datas", DataFormat = DataFormat.Default)]
        public List<TableSiegeMonsterNumberList> datas
        {
            get { return _datas; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row type whose fields 3 to 10 are all optional uints. Nothing in the class relates
    /// m_MinFight to m_MaxFight, and nothing pairs the NeedFight values with the Reward values. Any
    /// ordering or pairing among them comes from whatever fills or reads the data.
    /// </summary>
    [Serializable, ProtoContract(Name=@"TableRaceReward")]
    public class TableRaceReward : IExtensible
    {
        private uint _tKey = default(uint);
        [ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }

        private uint _m_Id = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }

        private uint _m_RewardId = default(uint);
        [ProtoMember(2, IsRequired = false, Name=@"m_RewardId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_RewardId
        {
            get { return _m_RewardId; }
            set { _m_RewardId = value; }
        }

        /// <summary>
        /// No check keeps this at or below m_MaxFight. Both are independent varints, and each reads
        /// back as 0 when it is absent.
        /// </summary>
        private uint _m_MinFight = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"m_MinFight", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_MinFight
        {
            get { return _m_MinFight; }
            set { _m_MinFight = value; }
        }

        private uint _m_MaxFight = default(uint);
        [ProtoMember(4, IsRequired = false, Name=@"m_MaxFight", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_MaxFight
        {
            get { return _m_MaxFight; }
            set { _m_MaxFight = value; }
        }

        /// <summary>
        /// Fields 5 to 7 and 8 to 10 are separate numbered members, not a repeated field. Adding a
        /// fourth pair would need new field numbers that are not yet taken, such as 11 and up.
        /// </summary>
        private uint _m_NeedFight1 = default(uint);
        [ProtoMember(5, IsRequired = false, Name=@"m_NeedFight1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_NeedFight1
        {
            get { return _m_NeedFight1; }
            set { _m_NeedFight1 = value; }
        }

        private uint _m_NeedFight2 = default(uint);
        [ProtoMember(6, IsRequired = false, Name=@"m_NeedFight2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_NeedFight2
        {
            get { return _m_NeedFight2; }
            set { _m_NeedFight2 = value; }
        }

        private uint _m_NeedFight3 = default(uint);
        [ProtoMember(7, IsRequired = false, Name=@"m_NeedFight3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_NeedFight3
        {
            get { return _m_NeedFight3; }
            set { _m_NeedFight3 = value; }
        }

        /// <summary>
        /// Same optional-uint encoding as the NeedFight fields: a one-byte tag, because the number
        /// is below 16, then the varint value. The field is skipped entirely when it is 0.
        /// </summary>
        private uint _m_Reward1 = default(uint);
        [ProtoMember(8, IsRequired = false, Name=@"m_Reward1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Reward1
        {
            get { return _m_Reward1; }
            set { _m_Reward1 = value; }
        }

        private uint _m_Reward2 = default(uint);
        [ProtoMember(9, IsRequired = false, Name=@"m_Reward2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Reward2
        {
            get { return _m_Reward2; }
            set { _m_Reward2 = value; }
        }

        private uint _m_Reward3 = default(uint);
        [ProtoMember(10, IsRequired = false, Name=@"m_Reward3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Reward3
        {
            get { return _m_Reward3; }
            set { _m_Reward3 = value; }
        }

        /// <summary>
        /// Unknown-field storage for TableRaceReward, created lazily in the same way as on the
        /// other contracts in this file.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// List wrapper for TableRaceReward rows. An empty list produces no bytes for field 1, so an
    /// empty table serializes to an empty message (apart from any stored extension data).
    /// </summary>
    [Serializable, ProtoContract(Name=@"MsgTableRaceReward")]
    public class MsgTableRaceReward : IExtensible
    {
        /// <summary>
        /// Rows are appended during deserialization into this single list instance, which is never
        /// replaced after construction.
        /// </summary>
        private readonly List<TableRaceReward> _datas = new List<TableRaceReward>();
        [ProtoMember(1, Name=@"datas", DataFormat = DataFormat.Default)]
        public List<TableRaceReward> datas
        {
            get { return _datas; }
        }

        /// <summary>
        /// Keeps fields from newer or different schemas that share this message name, so they
        /// survive being read and written again by this contract.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
