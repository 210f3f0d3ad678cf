/*
 * Defines protobuf-net message contracts for battle records: PBDefenseData, PBWeaponData,
 * PBExplodeData and PBBuffData are flat records of scalar and string fields, and PVEBattleResult
 * holds repeated lists of them along with lists of other message types and three closing scalars.
 * The classes hold no logic beyond their accessors. Serialization goes through protobuf-net, which
 * reads the ProtoMember tag numbers and formats. Each class implements IExtensible, so fields from
 * a wider schema that this code does not declare are kept in a private extension store. Those
 * fields survive a read-then-write cycle instead of being dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBDefenseData")]
    public partial class PBDefenseData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unknown fields that protobuf-net meets while deserializing. It stays
        /// null until GetExtensionObject is asked to create it, and it has no public accessor.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Each initializer must match the DefaultValue attribute below it. protobuf-net omits a
        /// non-required member whose value equals that default. On read, an absent field leaves the
        /// initializer value in place. If the two disagreed, a value equal to the attribute would
        /// be skipped on write and come back as the initializer value.
        /// </summary>
        private uint _id = default(uint);
        /// <summary>
        /// The wire carries only the tag number, not the Name text. Renumbering a tag or reusing
        /// one for another field breaks every peer that reads or writes this message.
        /// TwosComplement on a uint gives a plain varint, so small ids are short: 5 takes one byte
        /// and 300 takes two (0xAC 0x02).
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private float _maxHp = default(float);
        /// <summary>
        /// FixedSize floats are written as fixed32, always four bytes after the key whatever the
        /// value. The key byte is (tag &lt;&lt; 3) | 5, which is 21 for tag 2. A maxHp of 0 is not
        /// written at all because it equals the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"maxHp", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float maxHp
        {
            get { return _maxHp; }
            set { _maxHp = value; }
        }

        /// <summary>
        /// defV and the other fixed32 members above and below follow the same encoding as maxHp.
        /// Only their tag numbers differ.
        /// </summary>
        private float _defV = default(float);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"defV", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float defV
        {
            get { return _defV; }
            set { _defV = value; }
        }

        private uint _specialSkill = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"specialSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint specialSkill
        {
            get { return _specialSkill; }
            set { _specialSkill = value; }
        }

        /// <summary>
        /// The name soltNum is spelled this way both in the property and in the contract Name, so
        /// any schema or reflection-based lookup must use it as written.
        /// </summary>
        private uint _soltNum = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"soltNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint soltNum
        {
            get { return _soltNum; }
            set { _soltNum = value; }
        }

        private float _attackAngle = default(float);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"attackAngle", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float attackAngle
        {
            get { return _attackAngle; }
            set { _attackAngle = value; }
        }

        private uint _buffId = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }

        private float _weaponCof = default(float);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"weaponCof", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float weaponCof
        {
            get { return _weaponCof; }
            set { _weaponCof = value; }
        }

        private float _vision = default(float);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"vision", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float vision
        {
            get { return _vision; }
            set { _vision = value; }
        }

        private uint _visionBlind = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"visionBlind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint visionBlind
        {
            get { return _visionBlind; }
            set { _visionBlind = value; }
        }

        /// <summary>
        /// count holds the highest tag of this message. A new field added to the contract needs a
        /// tag not already listed here, for example 12 or above.
        /// </summary>
        private uint _count = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls during serialization. With
        /// createIfMissing false it returns the current store, which may be null, so nothing is
        /// allocated for messages without unknown fields. With true it creates the store on first
        /// use and saves it into extensionObject through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBWeaponData")]
    public partial class PBWeaponData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same unknown-field store as in PBDefenseData. Each message instance owns its own store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        private uint _clip = default(uint);
        /// <summary>
        /// Tags run from 1 to 22 with no gaps. Tags 1 to 15 get a one-byte key, and tags 16 and up
        /// need two key bytes because (tag &lt;&lt; 3) is then 128 or more.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"clip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint clip
        {
            get { return _clip; }
            set { _clip = value; }
        }

        private float _antiDefense = default(float);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"antiDefense", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float antiDefense
        {
            get { return _antiDefense; }
            set { _antiDefense = value; }
        }

        /// <summary>
        /// shootModel is a varint code with no enum behind it here. Any meaning of its values lives
        /// outside this class, and 0 is never written.
        /// </summary>
        private uint _shootModel = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"shootModel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shootModel
        {
            get { return _shootModel; }
            set { _shootModel = value; }
        }

        /// <summary>
        /// shootCD, reload and the other float members of PBWeaponData are fixed32 like those in
        /// PBDefenseData. A float that is negative or NaN is still four bytes, and only an exact 0
        /// is skipped.
        /// </summary>
        private float _shootCD = default(float);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"shootCD", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float shootCD
        {
            get { return _shootCD; }
            set { _shootCD = value; }
        }

        private float _reload = default(float);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"reload", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float reload
        {
            get { return _reload; }
            set { _reload = value; }
        }

        private float _attackRange = default(float);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"attackRange", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float attackRange
        {
            get { return _attackRange; }
            set { _attackRange = value; }
        }

        private float _maxDistance = default(float);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"maxDistance", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float maxDistance
        {
            get { return _maxDistance; }
            set { _maxDistance = value; }
        }

        private float _speed = default(float);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"speed", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float speed
        {
            get { return _speed; }
            set { _speed = value; }
        }

        private float _collideRadius = default(float);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"collideRadius", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float collideRadius
        {
            get { return _collideRadius; }
            set { _collideRadius = value; }
        }

        private uint _bulletType = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"bulletType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bulletType
        {
            get { return _bulletType; }
            set { _bulletType = value; }
        }

        private float _hitRange = default(float);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"hitRange", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float hitRange
        {
            get { return _hitRange; }
            set { _hitRange = value; }
        }

        private float _hitRate = default(float);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"hitRate", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float hitRate
        {
            get { return _hitRate; }
            set { _hitRate = value; }
        }

        private float _deviationRange = default(float);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"deviationRange", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float deviationRange
        {
            get { return _deviationRange; }
            set { _deviationRange = value; }
        }

        private uint _hitEffect = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"hitEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hitEffect
        {
            get { return _hitEffect; }
            set { _hitEffect = value; }
        }

        private float _damage = default(float);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"damage", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float damage
        {
            get { return _damage; }
            set { _damage = value; }
        }

        private uint _damageType = default(uint);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"damageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint damageType
        {
            get { return _damageType; }
            set { _damageType = value; }
        }

        /// <summary>
        /// Worked key for tag 17 as a varint: (17 &lt;&lt; 3) | 0 = 136, which does not fit in
        /// seven bits. It is written as two bytes, 0x88 0x01, ahead of the value.
        /// </summary>
        private uint _firstAttack = default(uint);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"firstAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint firstAttack
        {
            get { return _firstAttack; }
            set { _firstAttack = value; }
        }

        private float _launchPercent = default(float);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"launchPercent", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float launchPercent
        {
            get { return _launchPercent; }
            set { _launchPercent = value; }
        }

        private uint _explodeId = default(uint);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"explodeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint explodeId
        {
            get { return _explodeId; }
            set { _explodeId = value; }
        }

        /// <summary>
        /// buffId shares its Name with the field in PBDefenseData but sits at tag 20 here instead
        /// of 7. Tags are per message, so code that copies between the two must map fields by
        /// property, not by tag.
        /// </summary>
        private uint _buffId = default(uint);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }

        /// <summary>
        /// id is tag 21 in this message, not tag 1 as in the other three records. A reader that
        /// decodes by tag must look for 21, and the key takes two bytes: (21 &lt;&lt; 3) = 168, or
        /// 0xA8 0x01.
        /// </summary>
        private uint _id = default(uint);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// count is the last tag, 22, in this message.
        /// </summary>
        private uint _count = default(uint);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Same lazy extension lookup as in PBDefenseData, working on this instance's own
        /// extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBExplodeData")]
    public partial class PBExplodeData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private uint _id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// friendDamage is a signed int written as TwosComplement, which is a plain int32 varint,
        /// not zigzag. A negative value such as -1 is sign-extended to 64 bits and takes ten bytes
        /// on the wire, while small positive values take one. Switching to ZigZag would change the
        /// bytes for every value and break existing peers.
        /// </summary>
        private int _friendDamage = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"friendDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int friendDamage
        {
            get { return _friendDamage; }
            set { _friendDamage = value; }
        }

        /// <summary>
        /// damage is an int here but a fixed32 float at tag 15 in PBWeaponData. Changing either
        /// type would change the wire type that peers expect for that tag and break existing
        /// readers.
        /// </summary>
        private int _damage = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int damage
        {
            get { return _damage; }
            set { _damage = value; }
        }

        private uint _damageType = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"damageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint damageType
        {
            get { return _damageType; }
            set { _damageType = value; }
        }

        /// <summary>
        /// damageRadius and the three time fields below are fixed32 floats. They are skipped when
        /// exactly 0, like every float in this file.
        /// </summary>
        private float _damageRadius = default(float);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"damageRadius", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float damageRadius
        {
            get { return _damageRadius; }
            set { _damageRadius = value; }
        }

        private uint _debuff = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"debuff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint debuff
        {
            get { return _debuff; }
            set { _debuff = value; }
        }

        private uint _areaAura = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"areaAura", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint areaAura
        {
            get { return _areaAura; }
            set { _areaAura = value; }
        }

        private float _totalTime = default(float);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"totalTime", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float totalTime
        {
            get { return _totalTime; }
            set { _totalTime = value; }
        }

        private float _intervalTime = default(float);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"intervalTime", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float intervalTime
        {
            get { return _intervalTime; }
            set { _intervalTime = value; }
        }

        private float _delayTime = default(float);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"delayTime", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float delayTime
        {
            get { return _delayTime; }
            set { _delayTime = value; }
        }

        private uint _specialType = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"specialType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint specialType
        {
            get { return _specialType; }
            set { _specialType = value; }
        }

        /// <summary>
        /// Strings are length-delimited UTF-8 (wire type 2). The empty string equals the
        /// DefaultValue, so an empty specialParam is not written and deserializes back to "". This
        /// class does no parsing of the text.
        /// </summary>
        private string _specialParam = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"specialParam", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string specialParam
        {
            get { return _specialParam; }
            set { _specialParam = value; }
        }

        /// <summary>
        /// selectedTargetType is kept as raw text under the same rules as specialParam. Any
        /// structure inside it is interpreted elsewhere.
        /// </summary>
        private string _selectedTargetType = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"selectedTargetType", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string selectedTargetType
        {
            get { return _selectedTargetType; }
            set { _selectedTargetType = value; }
        }

        /// <summary>
        /// count holds the highest tag, 14, in PBExplodeData.
        /// </summary>
        private uint _count = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Same lazy extension lookup, scoped to this PBExplodeData instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBBuffData")]
    public partial class PBBuffData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown-field store for PBBuffData, created only on request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        private uint _id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// maxPlurality and buffType are uint varints. Their value 0 is the default and is left off
        /// the wire.
        /// </summary>
        private uint _maxPlurality = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"maxPlurality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxPlurality
        {
            get { return _maxPlurality; }
            set { _maxPlurality = value; }
        }

        private uint _buffType = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"buffType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buffType
        {
            get { return _buffType; }
            set { _buffType = value; }
        }

        private float _duration = default(float);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"duration", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float duration
        {
            get { return _duration; }
            set { _duration = value; }
        }

        /// <summary>
        /// frequency is a fixed32 float like duration above. The class itself does not enforce any
        /// relation between the two.
        /// </summary>
        private float _frequency = default(float);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"frequency", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float frequency
        {
            get { return _frequency; }
            set { _frequency = value; }
        }

        private uint _superimposedMode = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"superimposedMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint superimposedMode
        {
            get { return _superimposedMode; }
            set { _superimposedMode = value; }
        }

        /// <summary>
        /// modifyParams and levelFuncParam are opaque strings that go over the wire unchanged.
        /// Empty strings are omitted and read back as "".
        /// </summary>
        private string _modifyParams = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"modifyParams", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string modifyParams
        {
            get { return _modifyParams; }
            set { _modifyParams = value; }
        }

        private string _levelFuncParam = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"levelFuncParam", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string levelFuncParam
        {
            get { return _levelFuncParam; }
            set { _levelFuncParam = value; }
        }

        /// <summary>
        /// count sits at tag 9, the last one in PBBuffData.
        /// </summary>
        private uint _count = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Same lazy extension lookup, scoped to this PBBuffData instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, ProtoContract(Name = @"PVEBattleResult")]
    public partial class PVEBattleResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown-field store for the result message. Fields from a newer schema are kept here
        /// while the known lists are filled.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Each list is readonly and get-only, so protobuf-net adds decoded items to the existing
        /// list through the getter. Deserializing into an instance that already holds items appends
        /// to them rather than replacing them. Each element goes on the wire as its own tag-1
        /// length-delimited entry in list order. An empty list writes nothing, and the list is
        /// never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBTeamCount> _teamCouns = new global::System.Collections.Generic.List<PBTeamCount>();
        [ProtoMember(1, Name = @"teamCouns", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBTeamCount> teamCouns
        {
            get { return _teamCouns; }
        }

        /// <summary>
        /// unitDatas follows the same append-on-read, one-entry-per-element rule as teamCouns,
        /// under tag 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBUnitData> _unitDatas = new global::System.Collections.Generic.List<PBUnitData>();
        [ProtoMember(2, Name = @"unitDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBUnitData> unitDatas
        {
            get { return _unitDatas; }
        }

        /// <summary>
        /// bonusData is repeated under tag 3. Its element order on the wire is the List order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBUnitBonus> _bonusData = new global::System.Collections.Generic.List<PBUnitBonus>();
        [ProtoMember(3, Name = @"bonusData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBUnitBonus> bonusData
        {
            get { return _bonusData; }
        }

        /// <summary>
        /// defenseDatas holds PBDefenseData messages from this file. Each element is written as a
        /// nested message with its own tags and its own unknown-field store.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBDefenseData> _defenseDatas = new global::System.Collections.Generic.List<PBDefenseData>();
        [ProtoMember(4, Name = @"defenseDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBDefenseData> defenseDatas
        {
            get { return _defenseDatas; }
        }

        /// <summary>
        /// weaponDatas carries PBWeaponData records under tag 5. Inside each nested message, its id
        /// is read from tag 21.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBWeaponData> _weaponDatas = new global::System.Collections.Generic.List<PBWeaponData>();
        [ProtoMember(5, Name = @"weaponDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBWeaponData> weaponDatas
        {
            get { return _weaponDatas; }
        }

        /// <summary>
        /// explodeDatas carries PBExplodeData records under tag 6. A negative damage inside them
        /// still costs ten bytes each.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBExplodeData> _explodeDatas = new global::System.Collections.Generic.List<PBExplodeData>();
        [ProtoMember(6, Name = @"explodeDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBExplodeData> explodeDatas
        {
            get { return _explodeDatas; }
        }

        /// <summary>
        /// buffDatas carries PBBuffData records under tag 7 and is appended to on read, like the
        /// other lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBBuffData> _buffDatas = new global::System.Collections.Generic.List<PBBuffData>();
        [ProtoMember(7, Name = @"buffDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBBuffData> buffDatas
        {
            get { return _buffDatas; }
        }

        /// <summary>
        /// godskillCounts is the last repeated member, at tag 8. The scalar members continue from
        /// tag 9.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBGodSkillCount> _godskillCounts = new global::System.Collections.Generic.List<PBGodSkillCount>();
        [ProtoMember(8, Name = @"godskillCounts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBGodSkillCount> godskillCounts
        {
            get { return _godskillCounts; }
        }

        /// <summary>
        /// costBullet is a uint varint at tag 9 and is written only when non-zero. Because the
        /// lists take tags 1 to 8, a new list or scalar must use tag 12 or higher.
        /// </summary>
        private uint _costBullet = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"costBullet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint costBullet
        {
            get { return _costBullet; }
            set { _costBullet = value; }
        }

        /// <summary>
        /// playerCreateUnitHP is a fixed32 float at tag 10. A value of 0 is not sent and reads back
        /// as 0.
        /// </summary>
        private float _playerCreateUnitHP = default(float);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"playerCreateUnitHP", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float playerCreateUnitHP
        {
            get { return _playerCreateUnitHP; }
            set { _playerCreateUnitHP = value; }
        }

        /// <summary>
        /// playerEndUnitRemainHP is stored as given, with no check against playerCreateUnitHP. Any
        /// relation between the two must be kept by the code that fills them.
        /// </summary>
        private float _playerEndUnitRemainHP = default(float);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"playerEndUnitRemainHP", DataFormat = DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float playerEndUnitRemainHP
        {
            get { return _playerEndUnitRemainHP; }
            set { _playerEndUnitRemainHP = value; }
        }
        /// <summary>
        /// Same lazy extension lookup, and only for the result's own top-level fields. Each nested
        /// record in the lists uses its own store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
