/*
 * Defines the protobuf-net messages for a monster record and its saved state, built by nesting.
 * SEntryMonster holds optional act, guild, dig and formation sub-messages, and ActDigTreasureInfo
 * carries a list of ActDigDropInfo. SEntryMonsterSave holds wrappers whose lists gather
 * SeIntruderInfo and SeArmyHpInfo items. protobuf-net drives all reading and writing from the
 * attributes: tags fix wire keys, DefaultValue suppresses default scalars, null nested members are
 * skipped, and list items are written one entry each under the list's tag. Each class keeps
 * unknown incoming tags in its own extension object so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoMsg
{
    /// <summary>
    /// This is the element type of SeIntruderListInfo.intruder; each item is encoded as its own
    /// length-delimited sub-message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="SeIntruderInfo")]
    [global::System.Serializable]
    public class SeIntruderInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A charid of 0 is omitted. An entry with no charid and no other set fields therefore
        /// encodes as an empty sub-message, but it still counts as one list item when read back.
        /// </summary>
        private uint _charid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint charid
        {
            get { return _charid; }
            set { _charid = value; }
        }

        /// <summary>
        /// FixedSize on a float means exactly four little-endian bytes under key 0x15 (tag 2, wire
        /// type 5), whatever the value, unlike the varint fields around it. A hurt of 0 is omitted.
        /// </summary>
        private float _hurt = default(float);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="hurt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float hurt
        {
            get { return _hurt; }
            set { _hurt = value; }
        }
    
        /// <summary>
        /// An absent or null charname reads back as "", matching the initializer.
        /// </summary>
        private string _charname = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="charname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string charname
        {
            get { return _charname; }
            set { _charname = value; }
        }

        /// <summary>
        /// Like charname, guild is omitted when empty and reads back as "" when absent.
        /// </summary>
        private string _guild = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guild
        {
            get { return _guild; }
            set { _guild = value; }
        }

        /// <summary>
        /// Unknown tags in an intruder entry are kept here, per item, not on the list wrapper.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
           { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name="SeIntruderListInfo")]
    [global::System.Serializable]
    public class SeIntruderListInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once and has no setter, so it is never null, and protobuf-net adds
        /// decoded items to it in wire order. Merging input into an instance that already holds
        /// items appends rather than replaces, so repeated merges accumulate entries. An empty list
        /// writes nothing and reads back the same as an absent field.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SeIntruderInfo> _intruder = new global::System.Collections.Generic.List<SeIntruderInfo>();
        /// <summary>
        /// DefaultValue and IsRequired do not apply to a repeated member. Each element is written
        /// under tag 1 as its own entry, with no packing, because the items are messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name="intruder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SeIntruderInfo> intruder
        {
            get { return _intruder; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name="SeArmyHpInfo")]
    [global::System.Serializable]
    public class SeArmyHpInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// armyId, armylevel and leftNum are varints under tags 1 to 3. With armyId 7, armylevel 3
        /// and leftNum 120, the item body is 08 07 10 03 18 78, six bytes.
        /// </summary>
        private uint _armyId = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="armyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint armyId
        {
            get { return _armyId; }
            set { _armyId = value; }
        }

        private uint _armylevel = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="armylevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint armylevel
        {
            get { return _armylevel; }
            set { _armylevel = value; }
        }

        private uint _leftNum = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="leftNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint leftNum
        {
            get { return _leftNum; }
            set { _leftNum = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name="SeMonsterHpListInfo")]
    [global::System.Serializable]
    public class SeMonsterHpListInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Follows the same rules as the intruder list: never null, appended to on read, items kept
        /// in wire order, nothing written when empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SeArmyHpInfo> _hp = new global::System.Collections.Generic.List<SeArmyHpInfo>();
        [global::ProtoBuf.ProtoMember(1, Name="hp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SeArmyHpInfo> hp
        {
            get { return _hp; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name="SeActMonsterInfo")]
    [global::System.Serializable]
    public class SeActMonsterInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// escapeTime is a plain varint with no unit or range check, so any uint is accepted and 0
        /// cannot be told apart from absent.
        /// </summary>
        private uint _escapeTime = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="escapeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint escapeTime
        {
            get { return _escapeTime; }
            set { _escapeTime = value; }
        }

        /// <summary>
        /// finder and finderGuildId are numeric ids carried alongside the matching name strings;
        /// nothing here keeps the ids and the names consistent.
        /// </summary>
        private uint _finder = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="finder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint finder
        {
            get { return _finder; }
            set { _finder = value; }
        }

        private string _finderName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="finderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string finderName
        {
            get { return _finderName; }
            set { _finderName = value; }
        }

        private uint _finderGuildId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="finderGuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint finderGuildId
        {
            get { return _finderGuildId; }
            set { _finderGuildId = value; }
        }

        private string _finderGuildName = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="finderGuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string finderGuildName
        {
            get { return _finderGuildName; }
            set { _finderGuildName = value; }
        }

        /// <summary>
        /// finderGuildBanner is free text under tag 6; an empty banner is omitted.
        /// </summary>
        private string _finderGuildBanner = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="finderGuildBanner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string finderGuildBanner
        {
            get { return _finderGuildBanner; }
            set { _finderGuildBanner = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name="ActGuildMonsterInfo")]
    [global::System.Serializable]
    public class ActGuildMonsterInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The field is initialized with false rather than default(bool); the two are equal, which
        /// keeps the initializer and the DefaultValue in step.
        /// </summary>
        private bool _guildMonster = false;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="guildMonster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool guildMonster
        {
            get { return _guildMonster; }
            set { _guildMonster = value; }
        }

        /// <summary>
        /// guildMonsterState is stored as a raw uint; this class gives its values no meaning.
        /// </summary>
        private uint _guildMonsterState = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="guildMonsterState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint guildMonsterState
        {
            get { return _guildMonsterState; }
            set { _guildMonsterState = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name="ActDigDropInfo")]
    [global::System.Serializable]
    public class ActDigDropInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// itemid and num are written as separate varints. A num of 0 is omitted on the wire, but
        /// the item still appears as a list element.
        /// </summary>
        private uint _itemid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="itemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemid
        {
            get { return _itemid; }
            set { _itemid = value; }
        }

        private uint _num = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name="ActDigTreasureInfo")]
    [global::System.Serializable]
    public class ActDigTreasureInfo : global::ProtoBuf.IExtensible
    {
        private uint _monsterBaseId = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="monsterBaseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint monsterBaseId
        {
            get { return _monsterBaseId; }
            set { _monsterBaseId = value; }
        }
        /// <summary>
        /// A read-only list of drop entries under tag 2, filled in wire order and appended to on
        /// merge. It is independent of monsterBaseId, which is a single varint under tag 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ActDigDropInfo> _dropInfo = new global::System.Collections.Generic.List<ActDigDropInfo>();
        [global::ProtoBuf.ProtoMember(2, Name="dropInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ActDigDropInfo> dropInfo
        {
            get { return _dropInfo; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name="SEntryMonster")]
    [global::System.Serializable]
    public class SEntryMonster : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// level, owner and time use tags 1 to 3 as varints, and each is omitted when 0.
        /// </summary>
        private uint _level = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _owner = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint owner
        {
            get { return _owner; }
            set { _owner = value; }
        }

        private uint _time = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// Tags jump from 3 to 8 here, and later from 10 to 13. Fields carrying tags 4 to 7, 11 or
        /// 12 land in the extension object instead of being dropped.
        /// </summary>
        private uint _numMax = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="numMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint numMax
        {
            get { return _numMax; }
            set { _numMax = value; }
        }

        /// <summary>
        /// Nothing in this class relates numDead to numMax; any pair of values serializes as given.
        /// </summary>
        private uint _numDead = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="numDead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint numDead
        {
            get { return _numDead; }
            set { _numDead = value; }
        }

        /// <summary>
        /// Null until it is set or read. A non-null SeActMonsterInfo whose fields are all at their
        /// defaults is still written as an empty sub-message, so its presence survives a round
        /// trip.
        /// </summary>
        private SeActMonsterInfo _actMonster = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="actMonster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SeActMonsterInfo actMonster
        {
            get { return _actMonster; }
            set { _actMonster = value; }
        }

        /// <summary>
        /// guildMon uses tag 13; as with actMonster, null means absent, and callers must check
        /// before use.
        /// </summary>
        private ActGuildMonsterInfo _guildMon = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="guildMon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ActGuildMonsterInfo guildMon
        {
            get { return _guildMon; }
            set { _guildMon = value; }
        }

        /// <summary>
        /// digMon nests ActDigTreasureInfo, so its drop list can be reached only after digMon has
        /// been checked for null.
        /// </summary>
        private ActDigTreasureInfo _digMon = null;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="digMon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ActDigTreasureInfo digMon
        {
            get { return _digMon; }
            set { _digMon = value; }
        }

        /// <summary>
        /// Tag 15 is the highest tag here with a one-byte key: (15 &lt;&lt; 3) | 2 = 122, written
        /// as 0x7A.
        /// </summary>
        private ArmyFormList _formation = null;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArmyFormList formation
        {
            get { return _formation; }
            set { _formation = value; }
        }

        /// <summary>
        /// A per-instance store for unrecognized tags, allocated only on demand.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name="SEntryMonsterSave")]
    [global::System.Serializable]
    public class SEntryMonsterSave : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// In this class formation is a uint varint, whereas SEntryMonster.formation is an
        /// ArmyFormList sub-message; the two share a name but not a type or an encoding.
        /// </summary>
        private uint _formation = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="formation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint formation
        {
            get { return _formation; }
            set { _formation = value; }
        }

        /// <summary>
        /// Null and empty differ here. A null wrapper writes nothing, while a non-null wrapper with
        /// no intruders writes key 0x12 and length 0. That wrapper reads back as non-null, with an
        /// empty list.
        /// </summary>
        private SeIntruderListInfo _intruder = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="intruder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SeIntruderListInfo intruder
        {
            get { return _intruder; }
            set { _intruder = value; }
        }
        /// <summary>
        /// hp follows the same null-versus-empty rule, under key 0x1A.
        /// </summary>
        private SeMonsterHpListInfo _hp = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="hp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SeMonsterHpListInfo hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        /// <summary>
        /// Holds unknown tags for the save record.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
           { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
