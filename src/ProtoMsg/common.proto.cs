#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoMsg
{

    /// <summary>
    /// A two-field key/value message, used as the element type of CommanderInfo's ransom and
    /// offerReward lists. The id is 32-bit and the value is 64-bit, and both are varint encoded, so
    /// a value above uint.MaxValue still fits. For example, 5000000000 needs 33 bits and therefore
    /// takes five varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Param")]
    [global::System.Serializable]
    public class Param : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose numbers this contract does not declare. It stays
        /// null until protobuf-net asks for it with createIfMissing set, so a message without
        /// unknown fields carries no extra object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private uint _id = default(uint);
        private ulong _value = default(ulong);

        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor when reading. Field
        /// initializers run first, so default values are in place before any wire value overwrites
        /// them.
        /// </summary>
        public Param()
        {
        }
        /// <summary>
        /// Field 1. TwosComplement on a uint means a plain unsigned varint, so id 300 is written as
        /// key byte 0x08 followed by 0xAC 0x02. Because IsRequired is false and the DefaultValue is
        /// 0, a zero id is left off the wire and reads back as 0, so an explicit zero cannot be
        /// told apart from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Field 2, key byte 0x10. A ulong here is never zigzag encoded, so its byte count grows
        /// only with magnitude: small values take one byte and ulong.MaxValue takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong value
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// Explicit interface member that the serializer calls to store or fetch unknown fields.
        /// Extensible.GetExtensionObject creates the backing object in extensionObject only when
        /// createIfMissing is true; otherwise it may return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Captive state of a commander: a numeric captived value, an optional DetainInfo and Position,
    /// a freeTime number, two lists of Param pairs and a refusal flag. The two message-typed
    /// members start as null, while the two lists start empty and are never null.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CommanderInfo")]
    [global::System.Serializable]
    public class CommanderInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Declared as uint, not bool, so values other than 0 and 1 survive a round trip unchanged.
        /// </summary>
        private uint _captived = default(uint);
        /// <summary>
        /// Stays null until it is assigned or until a message carrying field 2 is read. Callers
        /// must check for null before reading its name or guild fields.
        /// </summary>
        private CommanderInfo.DetainInfo _info = null;
        private Position _pos = null;
        private uint _freeTime = default(uint);
        /// <summary>
        /// Readonly and created here, so the list is never null. protobuf-net fills it through the
        /// getter, and reading into an existing instance appends to the items it already holds
        /// rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Param> _ransom = new global::System.Collections.Generic.List<Param>();

        /// <summary>
        /// Uses the same element type as ransom, so id/value pairs can move between the two lists
        /// without conversion. To replace the contents, call Clear and then add, because the
        /// property has no setter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Param> _offerReward = new global::System.Collections.Generic.List<Param>();

        /// <summary>
        /// False by default, matching the DefaultValue on the property, so only true ever puts
        /// field 7 on the wire.
        /// </summary>
        private bool _ransomRefuse = (bool)false;

        /// <summary>
        /// The field initializers run before this empty body, so both Param lists exist before
        /// protobuf-net starts adding parsed items.
        /// </summary>
        public CommanderInfo()
        {
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"captived", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint captived
        {
            get { return _captived; }
            set { _captived = value; }
        }

        /// <summary>
        /// Nested message at field 2, written length-prefixed under key byte 0x12. protobuf-net
        /// skips the field while the reference is null, so an absent detainer reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CommanderInfo.DetainInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        /// <summary>
        /// Same null handling as info. Field 3 carries the Position message as a length-delimited
        /// body, and a null pos writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Position pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// Field 4, a plain varint. A zero freeTime equals the default and is not sent, so
        /// receivers see 0 both for "not set" and for an explicit zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"freeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint freeTime
        {
            get { return _freeTime; }
            set { _freeTime = value; }
        }

        /// <summary>
        /// Field 5 has no setter and no DefaultValue. Each Param is written as its own
        /// length-delimited field 5 record in list order, and an empty list writes nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"ransom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Param> ransom
        {
            get { return _ransom; }
        }

        [global::ProtoBuf.ProtoMember(6, Name = @"offerReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Param> offerReward
        {
            get { return _offerReward; }
        }

        /// <summary>
        /// A bool with DataFormat.Default is encoded as a one-byte varint, 0 or 1, under key byte
        /// 0x38.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ransomRefuse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool ransomRefuse
        {
            get { return _ransomRefuse; }
            set { _ransomRefuse = value; }
        }
        /// <summary>
        /// Keeps unknown fields of CommanderInfo itself. The nested DetainInfo keeps its own store
        /// separately.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Nested contract, referenced from outside as CommanderInfo.DetainInfo, holding an id, a
        /// name, a level, a face number, a guild banner and a guild name. Its protobuf Name is
        /// plain DetainInfo, so the schema name does not include the outer class.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"DetainInfo")]
        [global::System.Serializable]
        public class DetainInfo : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            private uint _id = default(uint);
            /// <summary>
            /// Strings start as empty rather than null, matching DefaultValue(""). A fresh instance
            /// can be read without null checks until a caller assigns null, and an empty string is
            /// not written to the wire.
            /// </summary>
            private string _name = @"";
            private uint _level = default(uint);
            private uint _face = default(uint);
            private string _guildBanner = "";
            private string _guildName = "";

            public DetainInfo()
            {
            }
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint id
            {
                get { return _id; }
                set { _id = value; }
            }

            /// <summary>
            /// DataFormat.Default on a string means UTF-8 bytes behind a length prefix.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint level
            {
                get { return _level; }
                set { _level = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint face
            {
                get { return _face; }
                set { _face = value; }
            }

            /// <summary>
            /// Banner and guild name are independent strings. Nothing here requires both to be set
            /// together.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"guildBanner", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string guildBanner
            {
                get { return _guildBanner; }
                set { _guildBanner = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string guildName
            {
                get { return _guildName; }
                set { _guildName = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// One row of a slaughter ranking: rank, character id, name, guild banner and score. Nothing in
    /// the class sorts rows or derives rank from score; rank is simply the value that was sent or
    /// assigned.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SlaughterRankInfo")]
    [global::System.Serializable]
    public class SlaughterRankInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _rank = default(uint);
        private uint _charid = default(uint);
        private string _name = "";
        private string _guildBanner = "";
        private uint _score = default(uint);

        public SlaughterRankInfo()
        {
        }
        /// <summary>
        /// A rank of 0 equals the default and is omitted, so a receiver cannot tell it apart from a
        /// missing rank.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint charid
        {
            get { return _charid; }
            set { _charid = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"guildBanner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guildBanner
        {
            get { return _guildBanner; }
            set { _guildBanner = value; }
        }

        /// <summary>
        /// The score is an unsigned 32-bit varint, so negative scores cannot be represented.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Groups ranking rows under a term number. The list keeps the order in which rows were added
    /// or read, and this class neither sorts by rank nor rejects duplicate charid values.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SlaughterRankDetail")]
    [global::System.Serializable]
    public class SlaughterRankDetail : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _term = default(uint);
        private readonly global::System.Collections.Generic.List<SlaughterRankInfo> _rankInfos = new global::System.Collections.Generic.List<SlaughterRankInfo>();

        public SlaughterRankDetail()
        {
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"term", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint term
        {
            get { return _term; }
            set { _term = value; }
        }

        /// <summary>
        /// Getter-only repeated message. Deserializing into an existing instance appends new rows
        /// after the old ones, so clear it first when reusing the object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"rankInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SlaughterRankInfo> rankInfos
        {
            get { return _rankInfos; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Leaf of the army enhancement tree: an id, a uint value and a lock number, each a varint at
    /// fields 1 to 3. Unlike Param.value, this value is 32-bit.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ArmyEnhanceProb")]
    [global::System.Serializable]
    public class ArmyEnhanceProb : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _id = default(uint);
        private uint _value = default(uint);
        private uint _lock = default(uint);

        public ArmyEnhanceProb()
        {
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint value
        {
            get { return _value; }
            set { _value = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"lock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint @lock
        {
            get { return _lock; }
            set { _lock = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Middle level of the enhancement tree: a board identified by a pos number, with a level and
    /// its list of ArmyEnhanceProb entries.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ArmyEnhanceBoard")]
    [global::System.Serializable]
    public class ArmyEnhanceBoard : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _pos = default(uint);
        private uint _level = default(uint);
        private readonly global::System.Collections.Generic.List<ArmyEnhanceProb> _probs = new global::System.Collections.Generic.List<ArmyEnhanceProb>();

        public ArmyEnhanceBoard()
        {
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Nothing here ties the number of probs to the board level or limits the list length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"probs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArmyEnhanceProb> probs
        {
            get { return _probs; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Ties a soldierid to its list of boards. Finding a board by pos or a soldier by soldierid
    /// needs a scan of the lists, because nothing here indexes them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ArmyEnhanceData")]
    [global::System.Serializable]
    public class ArmyEnhanceData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _soldierid = default(uint);
        private readonly global::System.Collections.Generic.List<ArmyEnhanceBoard> _boards = new global::System.Collections.Generic.List<ArmyEnhanceBoard>();

        public ArmyEnhanceData()
        {
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"soldierid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint soldierid
        {
            get { return _soldierid; }
            set { _soldierid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"boards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArmyEnhanceBoard> boards
        {
            get { return _boards; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Top-level wrapper with a single repeated field, so a whole set of soldier enhancement
    /// records travels as one message. With an empty list and no extension data it serializes to
    /// zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ArmyEnhanceDataList")]
    [global::System.Serializable]
    public class ArmyEnhanceDataList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<ArmyEnhanceData> _datas = new global::System.Collections.Generic.List<ArmyEnhanceData>();

        public ArmyEnhanceDataList()
        {
        }
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArmyEnhanceData> datas
        {
            get { return _datas; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps a list of uint reward numbers in its own message, so MobaUserInfo can hold it as one
    /// optional field that is null when absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MobaRankReward")]
    [global::System.Serializable]
    public class MobaRankReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<uint> _rewards = new global::System.Collections.Generic.List<uint>();

        public MobaRankReward()
        {
        }
        /// <summary>
        /// Repeated uint at field 1 without IsPacked, so each number is written as its own key plus
        /// varint. Rewards 1, 2, 3 become the bytes 08 01 08 02 08 03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> rewards
        {
            get { return _rewards; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Player record for the moba mode: level and star, several counters and totals, a reputation,
    /// an optional reward block and a hide flag. The counters are independent fields; nothing here
    /// checks that wincount, losecount and tiecount add up to battlecount, or that maxscore stays
    /// within totalscore.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MobaUserInfo")]
    [global::System.Serializable]
    public class MobaUserInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _level = default(uint);
        private uint _star = default(uint);
        private uint _bravepoint = default(uint);
        private uint _evalue = default(uint);
        private uint _totalscore = default(uint);
        private uint _totalkill = default(uint);
        private uint _totaldead = default(uint);
        private uint _maxscore = default(uint);
        private uint _battlecount = default(uint);
        private uint _firstcount = default(uint);
        private uint _reputation = default(uint);
        private uint _wincount = default(uint);
        private uint _losecount = default(uint);
        private uint _tiecount = default(uint);
        /// <summary>
        /// Stays null unless it is set or read from field 101, so check before reading its rewards.
        /// </summary>
        private MobaRankReward _reward = null;
        private bool _hiderecord = default(bool);

        public MobaUserInfo()
        {
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint star
        {
            get { return _star; }
            set { _star = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"bravepoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bravepoint
        {
            get { return _bravepoint; }
            set { _bravepoint = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"evalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint evalue
        {
            get { return _evalue; }
            set { _evalue = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"totalscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalscore
        {
            get { return _totalscore; }
            set { _totalscore = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"totalkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalkill
        {
            get { return _totalkill; }
            set { _totalkill = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"totaldead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totaldead
        {
            get { return _totaldead; }
            set { _totaldead = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"maxscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxscore
        {
            get { return _maxscore; }
            set { _maxscore = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"battlecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battlecount
        {
            get { return _battlecount; }
            set { _battlecount = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"firstcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint firstcount
        {
            get { return _firstcount; }
            set { _firstcount = value; }
        }

        /// <summary>
        /// Numbering jumps from 10 to 12. A field 11 in incoming data has no property here and is
        /// kept in the extension object instead of being dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"reputation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reputation
        {
            get { return _reputation; }
            set { _reputation = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"wincount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wincount
        {
            get { return _wincount; }
            set { _wincount = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"losecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint losecount
        {
            get { return _losecount; }
            set { _losecount = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"tiecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tiecount
        {
            get { return _tiecount; }
            set { _tiecount = value; }
        }

        /// <summary>
        /// Field 101 needs a two-byte key: (101 &lt;&lt; 3) | 2 = 810, written as 0xAA 0x06.
        /// Nothing is written while reward is null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MobaRankReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        /// <summary>
        /// Field 201 uses key (201 &lt;&lt; 3) | 0 = 1608, also two bytes, 0xC8 0x0C. Only true is
        /// written, because false is the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(201, IsRequired = false, Name = @"hiderecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool hiderecord
        {
            get { return _hiderecord; }
            set { _hiderecord = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One hero entry in the arena data: uid, baseid, level, star, grade, heroGrade, a 64-bit
    /// pkvalue and a list of passive SkillInfo messages.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ArenaUserHero")]
    [global::System.Serializable]
    public class ArenaUserHero : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _uid = default(uint);
        private uint _baseid = default(uint);
        private uint _level = default(uint);
        private uint _star = default(uint);
        private uint _grade = default(uint);
        private ulong _pkvalue = default(ulong);
        private uint _heroGrade = default(uint);
        private readonly global::System.Collections.Generic.List<SkillInfo> _passiveSkills = new global::System.Collections.Generic.List<SkillInfo>();

        public ArenaUserHero()
        {
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"baseid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint baseid
        {
            get { return _baseid; }
            set { _baseid = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint star
        {
            get { return _star; }
            set { _star = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        /// <summary>
        /// Field numbers in this class skip 6, 8, 9, 11 and 12, so data sent with those numbers
        /// lands in the extension object. pkvalue is a ulong here and in UserBriefInfo but a uint
        /// in GuildMobaGuildInfo, so copying a value above 4294967295 into the guild field needs an
        /// explicit narrowing cast and loses the high bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"pkvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong pkvalue
        {
            get { return _pkvalue; }
            set { _pkvalue = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"heroGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint heroGrade
        {
            get { return _heroGrade; }
            set { _heroGrade = value; }
        }

        /// <summary>
        /// Field 13, a repeated message. Each SkillInfo is its own length-delimited record, and
        /// like the other getter-only lists it is appended to during deserialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"passiveSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SkillInfo> passiveSkills
        {
            get { return _passiveSkills; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Short player profile: display name, face number, level, 64-bit pkvalue and nationality
    /// number, all optional and omitted when they equal their defaults.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"UserBriefInfo")]
    [global::System.Serializable]
    public class UserBriefInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _charName = "";
        private uint _face = default(uint);
        private uint _level = default(uint);
        private ulong _pkvalue = default(ulong);
        private uint _nationality = default(uint);

        public UserBriefInfo()
        {
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"charName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string charName
        {
            get { return _charName; }
            set { _charName = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint face
        {
            get { return _face; }
            set { _face = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Field 4 holds the same 64-bit pkvalue type as ArenaUserHero, so values copy between the
        /// two without conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pkvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong pkvalue
        {
            get { return _pkvalue; }
            set { _pkvalue = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"nationality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nationality
        {
            get { return _nationality; }
            set { _nationality = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Describes a guild taking part in guild moba: zone id and name, guild id, name, banner and
    /// badge, a timeflag, a 32-bit pkvalue and the member id list. Fields 7 to 10 are not declared,
    /// so numbering jumps from 6 to 11, and those numbers go to the extension object if received.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GuildMobaGuildInfo")]
    [global::System.Serializable]
    public class GuildMobaGuildInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _zoneid = default(uint);
        private string _zonename = "";
        private uint _guildid = default(uint);
        private string _guildname = "";
        private string _guildbanner = "";
        private uint _guildbadge = default(uint);
        private uint _timeflag = default(uint);
        private uint _pkvalue = default(uint);
        private readonly global::System.Collections.Generic.List<uint> _memberids = new global::System.Collections.Generic.List<uint>();

        public GuildMobaGuildInfo()
        {
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"zoneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zoneid
        {
            get { return _zoneid; }
            set { _zoneid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zonename", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zonename
        {
            get { return _zonename; }
            set { _zonename = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint guildid
        {
            get { return _guildid; }
            set { _guildid = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"guildname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guildname
        {
            get { return _guildname; }
            set { _guildname = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"guildbanner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guildbanner
        {
            get { return _guildbanner; }
            set { _guildbanner = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"guildbadge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint guildbadge
        {
            get { return _guildbadge; }
            set { _guildbadge = value; }
        }

        /// <summary>
        /// Two-byte keys start at field 16, so field 11 still uses a single key byte, 0x58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"timeflag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint timeflag
        {
            get { return _timeflag; }
            set { _timeflag = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"pkvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pkvalue
        {
            get { return _pkvalue; }
            set { _pkvalue = value; }
        }

        /// <summary>
        /// Repeated uint, written with one key per id. Nothing removes duplicates or checks the ids
        /// against any roster, and the order follows insertion order or wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"memberids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> memberids
        {
            get { return _memberids; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
