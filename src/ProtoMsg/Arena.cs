/*
 * Defines protobuf-net message contracts for arena data. ArenaInfo is the aggregate: it holds a
 * list of ArenaEnemyInfo entries, a list of ArenaRewardInfo entries, one ArenaDayRankReward and a
 * set of counters, costs, timers and ranks. ArenaReport pairs one ArenaEnemyInfo with a battle
 * outcome, score and rank values. Each class is a property bag with no logic, and protobuf-net
 * reads the ProtoMember attributes to map each property to a numbered wire field. Nested messages
 * default to null and lists start empty, so readers must check for null before use.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg
{
    /// <summary>
    /// protobuf-net uses the Name in ProtoContract only as the message name when it produces a
    /// schema. The wire layout depends on field numbers, not property names, so renaming a property
    /// keeps existing bytes readable but renumbering a field does not.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ArenaEnemyInfo")]
    [global::System.Serializable]
    public class ArenaEnemyInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields found during deserialization. protobuf-net creates this store
        /// lazily through GetExtensionObject and writes its contents back out on the next
        /// serialization, so fields this contract does not declare survive a read-modify-write
        /// pass.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _zoneid = default(uint);
        /// <summary>
        /// TwosComplement on a uint gives a plain varint: zoneid 300 under field number 1 is
        /// written as key 08 followed by AC 02. Because DefaultValue is 0, protobuf-net omits the
        /// field when it is 0, so a reader gets 0 both for an absent field and for an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zoneid
        {
            get { return _zoneid; }
            set { _zoneid = value; }
        }
        
        /// <summary>
        /// This charid is independent of ArenaReport.charid (field 6 there). Both are uint, so
        /// neither can hold values above 4294967295 or below 0.
        /// </summary>
        private uint _charid = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint charid
        {
            get { return _charid; }
            set { _charid = value; }
        }
        
        private uint _rank = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        
        /// <summary>
        /// Starts as the empty string rather than null, so an absent field reads back as "" without
        /// a null check. With DefaultValue("") an empty name is not written at all, and a non-empty
        /// name is written length-prefixed as UTF-8.
        /// </summary>
        private string _charname = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"charname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string charname
        {
            get { return _charname; }
            set { _charname = value; }
        }
        
        private uint _face = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint face
        {
            get { return _face; }
            set { _face = value; }
        }
        
        private uint _level = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        
        private uint _nation = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nation
        {
            get { return _nation; }
            set { _nation = value; }
        }
        
        private uint _pkval = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pkval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pkval
        {
            get { return _pkval; }
            set { _pkval = value; }
        }
        
        private uint _militaryrankid = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"militaryrankid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint militaryrankid
        {
            get { return _militaryrankid; }
            set { _militaryrankid = value; }
        }
        
        private uint _viplevel = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"viplevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint viplevel
        {
            get { return _viplevel; }
            set { _viplevel = value; }
        }
        /// <summary>
        /// Explicit interface implementation called by protobuf-net. With createIfMissing false it
        /// can return null when no unknown fields were stored. With true it allocates the store
        /// into extensionObject by ref, so later calls see the same instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Record of one arena battle. Its enemy field reuses the ArenaEnemyInfo contract, so any
    /// change to that contract also changes the shape of ArenaInfo.enemylist.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ArenaReport")]
    [global::System.Serializable]
    public class ArenaReport : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// A uint, so it carries 32 unsigned bits whatever unit the sender uses. A value of 0 is
        /// not sent and reads back the same as a missing field.
        /// </summary>
        private uint _battleTime = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battleTime
        {
            get { return _battleTime; }
            set { _battleTime = value; }
        }
        
        /// <summary>
        /// Nested message: left null when the field is absent, and a null value is not written.
        /// Code reading result has to handle null.
        /// </summary>
        private SceneBattleResult _result = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SceneBattleResult result
        {
            get { return _result; }
            set { _result = value; }
        }
        
        private long _score = default(long);
        /// <summary>
        /// A long with TwosComplement is a plain varint, so negatives take ten bytes. Score -1 is
        /// key 18 followed by FF FF FF FF FF FF FF FF FF 01, while score 5 is just 18 05. Changing
        /// DataFormat to ZigZag would change how existing bytes decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long score
        {
            get { return _score; }
            set { _score = value; }
        }
        
        /// <summary>
        /// orank and nrank are separate fields 4 and 5, and nothing here relates them. Each is
        /// dropped from output when 0, so a rank of 0 cannot be told apart from an unset one.
        /// </summary>
        private uint _orank = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"orank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint orank
        {
            get { return _orank; }
            set { _orank = value; }
        }
        
        private uint _nrank = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nrank
        {
            get { return _nrank; }
            set { _nrank = value; }
        }
        
        private uint _charid = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint charid
        {
            get { return _charid; }
            set { _charid = value; }
        }
        
        /// <summary>
        /// Null when field 7 is absent. The same ArenaEnemyInfo type is what ArenaInfo.enemylist
        /// stores.
        /// </summary>
        private ArenaEnemyInfo _enemy = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaEnemyInfo enemy
        {
            get { return _enemy; }
            set { _enemy = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// A reward entry keyed by id, carried in ArenaInfo.Reward. Its fields are numbered 1 to 4 in
    /// declaration order, so a new field must take a number not used here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ArenaRewardInfo")]
    [global::System.Serializable]
    public class ArenaRewardInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _challengeCnt = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"challengeCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint challengeCnt
        {
            get { return _challengeCnt; }
            set { _challengeCnt = value; }
        }
        
        /// <summary>
        /// A bool with DataFormat.Default is a varint 0 or 1. got = true under field number 2 is
        /// written as 10 01, and false is omitted because it matches DefaultValue(false).
        /// </summary>
        private bool _got = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"got", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool got
        {
            get { return _got; }
            set { _got = value; }
        }
        
        /// <summary>
        /// A single ItemKeyInfoVec message rather than a repeated field, and null when absent.
        /// ArenaDayRankReward uses the same type but under field number 4, not 3.
        /// </summary>
        private ItemKeyInfoVec _droplist = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"droplist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemKeyInfoVec droplist
        {
            get { return _droplist; }
            set { _droplist = value; }
        }
        
        private uint _id = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Similar to ArenaRewardInfo, but with rewardTime and rank instead of challengeCnt and id, and
    /// got and droplist sit at fields 3 and 4 instead of 2 and 3. Decoding bytes of one class as
    /// the other would put values into the wrong properties.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ArenaDayRankReward")]
    [global::System.Serializable]
    public class ArenaDayRankReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _rewardTime = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rewardTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rewardTime
        {
            get { return _rewardTime; }
            set { _rewardTime = value; }
        }
        
        /// <summary>
        /// Another uint rank, separate from ArenaEnemyInfo.rank and from the long
        /// ArenaInfo.arenarank. Values above the uint range cannot be carried here even though
        /// arenarank can hold them.
        /// </summary>
        private uint _rank = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        
        private bool _got = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"got", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool got
        {
            get { return _got; }
            set { _got = value; }
        }
        
        private ItemKeyInfoVec _droplist = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"droplist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemKeyInfoVec droplist
        {
            get { return _droplist; }
            set { _droplist = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Aggregate message combining the army setup, formation, enemy list, reward list and day
    /// reward with counters and costs. Every nested member may be null after deserialization if the
    /// sender left it out.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ArenaInfo")]
    [global::System.Serializable]
    public class ArenaInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// army and formation are independent nested messages. Either can be null, and nothing in
        /// this class requires them to match each other.
        /// </summary>
        private ArmySetoutSchemeInfo _army = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"army", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArmySetoutSchemeInfo army
        {
            get { return _army; }
            set { _army = value; }
        }

        private ArmyFormList _formation = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"formation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArmyFormList formation
        {
            get { return _formation; }
            set { _formation = value; }
        }

        /// <summary>
        /// Readonly with only a getter: protobuf-net appends decoded entries to this existing
        /// instance, one ArenaEnemyInfo per field 3 occurrence, in wire order. Deserializing into
        /// an object that already holds entries adds to them rather than replacing them. An empty
        /// list writes nothing, so it reads back the same as an absent field. Callers change the
        /// contents with Clear or Add, since the property cannot be reassigned.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArenaEnemyInfo> _enemylist = new global::System.Collections.Generic.List<ArenaEnemyInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"enemylist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArenaEnemyInfo> enemylist
        {
            get { return _enemylist; }
        }

        /// <summary>
        /// battleCnt, buyBattleCnt, canBattleCnt and maxBuyBattleCnt are four independent fields.
        /// The contract computes and checks no relation among them, so canBattleCnt is whatever the
        /// sender set, not a difference of the others.
        /// </summary>
        private uint _battleCnt = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battleCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battleCnt
        {
            get { return _battleCnt; }
            set { _battleCnt = value; }
        }
        
        private uint _buyBattleCnt = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buyBattleCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buyBattleCnt
        {
            get { return _buyBattleCnt; }
            set { _buyBattleCnt = value; }
        }
        
        private uint _canBattleCnt = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"canBattleCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint canBattleCnt
        {
            get { return _canBattleCnt; }
            set { _canBattleCnt = value; }
        }
        
        /// <summary>
        /// Same repeated-field rules as enemylist, under field 7. The capitalized name Reward also
        /// becomes the schema field name, which affects generated schemas but not the bytes on the
        /// wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArenaRewardInfo> _Reward = new global::System.Collections.Generic.List<ArenaRewardInfo>();
        [global::ProtoBuf.ProtoMember(7, Name=@"Reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArenaRewardInfo> Reward
        {
            get { return _Reward; }
        }
        
        private uint _refreshCost = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"refreshCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint refreshCost
        {
            get { return _refreshCost; }
            set { _refreshCost = value; }
        }
        
        private uint _buyBattleCntCost = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"buyBattleCntCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buyBattleCntCost
        {
            get { return _buyBattleCntCost; }
            set { _buyBattleCntCost = value; }
        }
        
        /// <summary>
        /// refreshCDTime and challengeCDTime are plain uints with default 0. A 0 is not written, so
        /// the receiver sees 0 both for an absent field and for an explicit 0.
        /// </summary>
        private uint _refreshCDTime = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"refreshCDTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint refreshCDTime
        {
            get { return _refreshCDTime; }
            set { _refreshCDTime = value; }
        }
        
        /// <summary>
        /// Signed 64-bit, unlike the uint rank fields elsewhere in this file. arenarank 1 under
        /// field 11 is written as 58 01, and a negative value takes ten bytes as with
        /// ArenaReport.score.
        /// </summary>
        private long _arenarank = default(long);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"arenarank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long arenarank
        {
            get { return _arenarank; }
            set { _arenarank = value; }
        }
        
        private long _arenaScore = default(long);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"arenaScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long arenaScore
        {
            get { return _arenaScore; }
            set { _arenaScore = value; }
        }
        
        private uint _challengeCDTime = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"challengeCDTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint challengeCDTime
        {
            get { return _challengeCDTime; }
            set { _challengeCDTime = value; }
        }
        
        /// <summary>
        /// Single nested ArenaDayRankReward, null when field 14 is absent. Its own got flag and
        /// droplist are separate from the entries in Reward.
        /// </summary>
        private ArenaDayRankReward _dayreward = null;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"dayreward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ArenaDayRankReward dayreward
        {
            get { return _dayreward; }
            set { _dayreward = value; }
        }
        
        private uint _maxBuyBattleCnt = default(uint);
        /// <summary>
        /// Field 15 is the highest number whose key fits in one byte: maxBuyBattleCnt 2 is written
        /// as 78 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"maxBuyBattleCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxBuyBattleCnt
        {
            get { return _maxBuyBattleCnt; }
            set { _maxBuyBattleCnt = value; }
        }
        
        /// <summary>
        /// From field 16 on the key needs two bytes: pkval 7 is written as 80 01 07, because (16
        /// &lt;&lt; 3) = 128 encodes as the varint 80 01.
        /// </summary>
        private uint _pkval = default(uint);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"pkval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pkval
        {
            get { return _pkval; }
            set { _pkval = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
