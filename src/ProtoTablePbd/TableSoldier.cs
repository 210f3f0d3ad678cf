/*
 * Defines two protobuf-net message contracts: TableSoldier, one flat row of unsigned integers,
 * floats and byte arrays, and MsgTableSoldier, whose only member is a list of such rows under tag
 * 1. Reading a MsgTableSoldier creates and fills one TableSoldier per repeated entry and sets only
 * the properties whose tags appear in the input. Tags that are absent keep the initializer value,
 * which is zero for numbers and null for byte arrays. Both types keep an extension slot, so tags
 * this contract does not declare are held and can be written back out. The properties hold no
 * logic beyond get and set, so every wire rule comes from the attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoTablePbd
{
  /// <summary>
  /// The contract name is the message name protobuf-net uses, for example when it generates a
  /// schema. Tag numbers, not property names or declaration order, decide the wire layout. Renaming
  /// a property leaves existing data readable, but renumbering a tag does not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableSoldier")]
  public class TableSoldier : global::ProtoBuf.IExtensible
  {
		  /// <summary>
		  /// Holds fields read from input whose tags match no ProtoMember in this class, so they
		  /// survive a read followed by a write. It stays null until GetExtensionObject is called
		  /// with createIfMissing set to true.
		  /// </summary>
		  private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag 1000 sits far from the 1 to 38 range the other members use. Its field key is (1000
    /// &lt;&lt; 3) | 0 = 8000, which needs two varint bytes, while tags 1 to 15 need one.
    /// </summary>
    private uint _tKey = (uint)0;
    /// <summary>
    /// IsRequired false together with DefaultValue(0) means protobuf-net writes nothing when the
    /// value is 0. A reader therefore cannot tell an explicit 0 from an absent field; the same
    /// holds for every numeric member below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tKey
    {
      get { return _tKey; }
      set { _tKey = value; }
    }

    private uint _m_soldierId = (uint)0;
    /// <summary>
    /// TwosComplement on a uint selects plain varint encoding. Values 0 to 127 take one byte, 300
    /// takes two (0xAC 0x02), and nothing up to uint.MaxValue takes more than five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_soldierId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_soldierId
    {
      get { return _m_soldierId; }
      set { _m_soldierId = value; }
    }

    private uint _m_unitId = (uint)0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_unitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_unitId
    {
      get { return _m_unitId; }
      set { _m_unitId = value; }
    }

    private uint _m_grade = (uint)0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_grade
    {
      get { return _m_grade; }
      set { _m_grade = value; }
    }

    private uint _m_barrack = (uint)0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_barrack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_barrack
    {
      get { return _m_barrack; }
      set { _m_barrack = value; }
    }

    private uint _m_barrackLevel = (uint)0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_barrackLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_barrackLevel
    {
      get { return _m_barrackLevel; }
      set { _m_barrackLevel = value; }
    }

    /// <summary>
    /// The byte array goes out as length-delimited bytes and is not decoded at this level. Because
    /// null is the default, a row read without tag 6 leaves this property null, so callers must
    /// check it before reading Length.
    /// </summary>
    private byte[] _m_SoldierIcon = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_SoldierIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_SoldierIcon
    {
      get { return _m_SoldierIcon; }
      set { _m_SoldierIcon = value; }
    }

    /// <summary>
    /// Follows the same null-when-absent rule as m_SoldierIcon, and leaves the meaning of the bytes
    /// to the caller.
    /// </summary>
    private byte[] _m_TabName = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_TabName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_TabName
    {
      get { return _m_TabName; }
      set { _m_TabName = value; }
    }

    /// <summary>
    /// Follows the same null-when-absent rule as the other byte-array members, and is written only
    /// when it is non-null.
    /// </summary>
    private byte[] _m_SoldierName = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_SoldierName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_SoldierName
    {
      get { return _m_SoldierName; }
      set { _m_SoldierName = value; }
    }

    /// <summary>
    /// Follows the same rule: null when tag 9 is missing from the input.
    /// </summary>
    private byte[] _m_SoldierDes = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_SoldierDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_SoldierDes
    {
      get { return _m_SoldierDes; }
      set { _m_SoldierDes = value; }
    }

    /// <summary>
    /// Tags 1 to 15, up to this one, keep a one-byte field key: tag 10 with wire type 0 gives (10
    /// &lt;&lt; 3) | 0 = 80.
    /// </summary>
    private uint _m_SoldierTab = (uint)0;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_SoldierTab", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_SoldierTab
    {
      get { return _m_SoldierTab; }
      set { _m_SoldierTab = value; }
    }

    private uint _m_science = (uint)0;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_science", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_science
    {
      get { return _m_science; }
      set { _m_science = value; }
    }

    private uint _m_scienceLevel = (uint)0;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_scienceLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_scienceLevel
    {
      get { return _m_scienceLevel; }
      set { _m_scienceLevel = value; }
    }

    private uint _m_unlockPlayerLevel = (uint)0;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"m_unlockPlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_unlockPlayerLevel
    {
      get { return _m_unlockPlayerLevel; }
      set { _m_unlockPlayerLevel = value; }
    }

    private byte[] _m_needItem = null;
    /// <summary>
    /// Follows the same null-when-absent rule as the other byte arrays; no check here ties its
    /// content to any other member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"m_needItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_needItem
    {
      get { return _m_needItem; }
      set { _m_needItem = value; }
    }

    private float _m_trainTime = default(float);
    /// <summary>
    /// FixedSize on a float selects the 32-bit fixed encoding, which always takes four bytes
    /// whatever the value. With DefaultValue(0f), a value of exactly 0 is skipped on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"m_trainTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_trainTime
    {
      get { return _m_trainTime; }
      set { _m_trainTime = value; }
    }

    private uint _m_trainCost = (uint)0;
    /// <summary>
    /// From tag 16 on, each field key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, one past the
    /// single-byte varint limit of 127. This applies to every member from here to tag 38.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"m_trainCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_trainCost
    {
      get { return _m_trainCost; }
      set { _m_trainCost = value; }
    }

    private uint _m_teamCount = (uint)0;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"m_teamCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_teamCount
    {
      get { return _m_teamCount; }
      set { _m_teamCount = value; }
    }

    private float _m_food = default(float);
    /// <summary>
    /// Uses the same four-byte fixed float encoding as m_trainTime, and a value of 0 is likewise
    /// not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"m_food", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_food
    {
      get { return _m_food; }
      set { _m_food = value; }
    }

    private float _m_weight = default(float);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"m_weight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_weight
    {
      get { return _m_weight; }
      set { _m_weight = value; }
    }

    private uint _m_attack = (uint)0;
    /// <summary>
    /// Is encoded as a varint, so a value of 128 or more adds a byte beyond the two-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"m_attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_attack
    {
      get { return _m_attack; }
      set { _m_attack = value; }
    }

    private uint _m_hp = (uint)0;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"m_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_hp
    {
      get { return _m_hp; }
      set { _m_hp = value; }
    }

    private uint _m_defend = (uint)0;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"m_defend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_defend
    {
      get { return _m_defend; }
      set { _m_defend = value; }
    }

    private uint _m_penetration = (uint)0;
    /// <summary>
    /// Is a plain unsigned varint; nothing here limits its range below uint.MaxValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"m_penetration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_penetration
    {
      get { return _m_penetration; }
      set { _m_penetration = value; }
    }

    private uint _m_AttackSpeed = (uint)0;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"m_AttackSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_AttackSpeed
    {
      get { return _m_AttackSpeed; }
      set { _m_AttackSpeed = value; }
    }

    private byte[] _m_dissolveCost = null;
    /// <summary>
    /// Is stored as raw bytes under tag 25 and stays null when the tag is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"m_dissolveCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_dissolveCost
    {
      get { return _m_dissolveCost; }
      set { _m_dissolveCost = value; }
    }

    private byte[] _m_features = null;
    /// <summary>
    /// Follows the same raw-bytes, null-when-absent rule as the other byte arrays.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"m_features", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_features
    {
      get { return _m_features; }
      set { _m_features = value; }
    }

    private uint _m_BattleId = (uint)0;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"m_BattleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_BattleId
    {
      get { return _m_BattleId; }
      set { _m_BattleId = value; }
    }

    private byte[] _m_CureCost = null;
    /// <summary>
    /// Is raw bytes under tag 28. It is independent of m_CureTime, so either one can be present
    /// without the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"m_CureCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] m_CureCost
    {
      get { return _m_CureCost; }
      set { _m_CureCost = value; }
    }

    private float _m_CureTime = default(float);
    /// <summary>
    /// Is written as four fixed bytes when non-zero. Reading it never depends on tag 28 being
    /// present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"m_CureTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_CureTime
    {
      get { return _m_CureTime; }
      set { _m_CureTime = value; }
    }

    private uint _m_Defence = (uint)0;
    /// <summary>
    /// Has its own tag, distinct from m_defend's 22. The two members are stored and read
    /// separately, and no code here keeps them in step.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"m_Defence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Defence
    {
      get { return _m_Defence; }
      set { _m_Defence = value; }
    }

    private uint _m_Speed = (uint)0;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"m_Speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_Speed
    {
      get { return _m_Speed; }
      set { _m_Speed = value; }
    }

    private float _m_Fight = default(float);
    /// <summary>
    /// Is another fixed 32-bit float, skipped when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"m_Fight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_Fight
    {
      get { return _m_Fight; }
      set { _m_Fight = value; }
    }

    private float _m_CoefATK = default(float);
    /// <summary>
    /// Follows the same fixed float rule as the other float members, and stays 0 when tag 33 is
    /// missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"m_CoefATK", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_CoefATK
    {
      get { return _m_CoefATK; }
      set { _m_CoefATK = value; }
    }

    private float _m_CoefHP = default(float);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"m_CoefHP", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_CoefHP
    {
      get { return _m_CoefHP; }
      set { _m_CoefHP = value; }
    }

    private float _m_Exp = default(float);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"m_Exp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float m_Exp
    {
      get { return _m_Exp; }
      set { _m_Exp = value; }
    }

    private uint _m_armyFormation = (uint)0;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"m_armyFormation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_armyFormation
    {
      get { return _m_armyFormation; }
      set { _m_armyFormation = value; }
    }

    private uint _m_BarrackAdd = (uint)0;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"m_BarrackAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_BarrackAdd
    {
      get { return _m_BarrackAdd; }
      set { _m_BarrackAdd = value; }
    }

    private uint _m_ArmyType = (uint)0;
    /// <summary>
    /// Tag 38 is the highest tag apart from tKey. A new member must take a tag not already used
    /// here, including 1000, or it will clash on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"m_ArmyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_ArmyType
    {
      get { return _m_ArmyType; }
      set { _m_ArmyType = value; }
    }

    /// <summary>
    /// This explicit interface implementation is reached only through an IExtensible reference. It
    /// passes the field by ref to Extensible.GetExtensionObject, so a newly created extension is
    /// stored back into extensionObject when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a whole table so it can be read or written as one message. Each element of datas becomes
  /// a nested, length-delimited TableSoldier under tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableSoldier")]
  public class MsgTableSoldier : global::ProtoBuf.IExtensible
  {
		  private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The list is readonly and created at construction, so datas is never null. protobuf-net fills
    /// it through the getter by adding elements, so reading into an instance that already holds
    /// rows appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableSoldier> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableSoldier>();
    /// <summary>
    /// There is no DefaultValue here. An empty list writes no bytes, and a list of n rows writes n
    /// separate tag-1 entries in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoTablePbd.TableSoldier> datas
    {
      get { return _datas; }
    }

    /// <summary>
    /// Works the same way as TableSoldier's extension slot, but holds unknown tags at the container
    /// level.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
