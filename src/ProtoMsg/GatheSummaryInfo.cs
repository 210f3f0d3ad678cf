/*
 * Defines the protobuf-net contracts for a gathering summary. GatheSummaryInfo bundles two
 * UserBaseInfo sub-messages, two Position sub-messages, a repeated list of GatheUserTime records
 * and a long run of optional unsigned counters, ids, times and subtypes. Each GatheUserTime
 * carries a start time, an end time and a character id. Only fields that differ from their
 * defaults are written, so a freshly built summary with nothing set encodes to an empty payload,
 * and a reader must treat zero and null as "not sent". The tag numbers fix the wire layout, so
 * renumbering any of them breaks compatibility with data already encoded.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ProtoMsg
{

  /// <summary>
  /// Plain varint triple. Nothing here checks that endtime is not before starttime, and both are
  /// unsigned, so neither can hold a negative offset.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GatheUserTime")]
  public class GatheUserTime : global::ProtoBuf.IExtensible
  {
    private uint _starttime = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint starttime
    {
      get { return _starttime; }
      set { _starttime = value; }
    }
    private uint _endtime = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint endtime
    {
      get { return _endtime; }
      set { _endtime = value; }
    }
    private uint _charid = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint charid
    {
      get { return _charid; }
      set { _charid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GatheSummaryInfo")]
  public class GatheSummaryInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null by default and skipped when null. A message lacking field 1 leaves atk null, so readers
    /// must null-check it before use; def at tag 2 follows the same rule.
    /// </summary>
    private ProtoMsg.UserBaseInfo _atk = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"atk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoMsg.UserBaseInfo))]
    public ProtoMsg.UserBaseInfo atk
    {
      get { return _atk; }
      set { _atk = value; }
    }
    private ProtoMsg.UserBaseInfo _def = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"def", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoMsg.UserBaseInfo))]
    public ProtoMsg.UserBaseInfo def
    {
      get { return _def; }
      set { _def = value; }
    }
    /// <summary>
    /// num and numMax are independent values. Nothing here enforces num ≤ numMax, so a summary with
    /// num 12 and numMax 10 passes through a round trip unchanged.
    /// </summary>
    private uint _num = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint num
    {
      get { return _num; }
      set { _num = value; }
    }
    private uint _numMax = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"numMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint numMax
    {
      get { return _numMax; }
      set { _numMax = value; }
    }
    /// <summary>
    /// Repeated tag 5 of GatheUserTime sub-messages, each written as its own length-delimited
    /// entry. The getter-only readonly list is filled by appending, so merging into an existing
    /// instance adds to its earlier entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoMsg.GatheUserTime> _user = new global::System.Collections.Generic.List<ProtoMsg.GatheUserTime>();
    [global::ProtoBuf.ProtoMember(5, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoMsg.GatheUserTime> user
    {
      get { return _user; }
    }
    /// <summary>
    /// Tag numbering jumps from 5 to 7 here: no member uses tag 6, so any field 6 in incoming data
    /// lands in the extension object instead of on a property. This starttime is a separate field
    /// from the starttime inside each GatheUserTime.
    /// </summary>
    private uint _starttime = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"starttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint starttime
    {
      get { return _starttime; }
      set { _starttime = value; }
    }
    private uint _waittime = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"waittime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint waittime
    {
      get { return _waittime; }
      set { _waittime = value; }
    }
    /// <summary>
    /// pathstarttime and pathtime sit beside starttime and waittime as separate varints; the code
    /// keeps no relation among the four.
    /// </summary>
    private uint _pathstarttime = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pathstarttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pathstarttime
    {
      get { return _pathstarttime; }
      set { _pathstarttime = value; }
    }
    private uint _pathtime = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pathtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pathtime
    {
      get { return _pathtime; }
      set { _pathtime = value; }
    }
    /// <summary>
    /// Null until set, and nothing is written while it is null. A non-null Position whose own
    /// fields are all default is still written as an empty sub-message, so the reader then gets a
    /// non-null object.
    /// </summary>
    private ProtoMsg.Position _atkpos = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"atkpos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoMsg.Position))]
    public ProtoMsg.Position atkpos
    {
      get { return _atkpos; }
      set { _atkpos = value; }
    }
    private ProtoMsg.Position _defpos = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"defpos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoMsg.Position))]
    public ProtoMsg.Position defpos
    {
      get { return _defpos; }
      set { _defpos = value; }
    }
    /// <summary>
    /// atkHomeuid and defHomeuid are not linked in code to atk and def. Zero is the omitted
    /// default, so an id of 0 cannot be told apart from an unset one.
    /// </summary>
    private uint _atkHomeuid = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"atkHomeuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint atkHomeuid
    {
      get { return _atkHomeuid; }
      set { _atkHomeuid = value; }
    }
    private uint _defHomeuid = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"defHomeuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint defHomeuid
    {
      get { return _defHomeuid; }
      set { _defHomeuid = value; }
    }
    /// <summary>
    /// Tags 15 to 27 are all optional uint varints under the same rule: 0 is not written and reads
    /// back as 0. Tags up to 15 fit in a one-byte key and higher tags need two bytes, so actMonster
    /// 5 (tag 15) encodes as 0x78 0x05, while fortSubType 5 (tag 17) encodes as 0x88 0x01 0x05.
    /// </summary>
    private uint _actMonster = default(uint);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"actMonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint actMonster
    {
      get { return _actMonster; }
      set { _actMonster = value; }
    }
    private uint _guildMonster = default(uint);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"guildMonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guildMonster
    {
      get { return _guildMonster; }
      set { _guildMonster = value; }
    }
    private uint _fortSubType = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"fortSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fortSubType
    {
      get { return _fortSubType; }
      set { _fortSubType = value; }
    }
    private uint _addNum = default(uint);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"addNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint addNum
    {
      get { return _addNum; }
      set { _addNum = value; }
    }
    private uint _govt = default(uint);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"govt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint govt
    {
      get { return _govt; }
      set { _govt = value; }
    }
    private uint _turretSubType = default(uint);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"turretSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint turretSubType
    {
      get { return _turretSubType; }
      set { _turretSubType = value; }
    }
    private uint _eliteMonsterId = default(uint);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"eliteMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint eliteMonsterId
    {
      get { return _eliteMonsterId; }
      set { _eliteMonsterId = value; }
    }
    private uint _strongholdSubType = default(uint);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"strongholdSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint strongholdSubType
    {
      get { return _strongholdSubType; }
      set { _strongholdSubType = value; }
    }
    private uint _fortressSubType = default(uint);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"fortressSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fortressSubType
    {
      get { return _fortressSubType; }
      set { _fortressSubType = value; }
    }
    /// <summary>
    /// playerNum and playerNumMax have no enforced relation, the same as num and numMax.
    /// </summary>
    private uint _playerNum = default(uint);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"playerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint playerNum
    {
      get { return _playerNum; }
      set { _playerNum = value; }
    }
    private uint _playerNumMax = default(uint);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"playerNumMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint playerNumMax
    {
      get { return _playerNumMax; }
      set { _playerNumMax = value; }
    }
    private uint _tarEntryType = default(uint);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"tarEntryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tarEntryType
    {
      get { return _tarEntryType; }
      set { _tarEntryType = value; }
    }
    private uint _mobabuildingid = default(uint);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"mobabuildingid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mobabuildingid
    {
      get { return _mobabuildingid; }
      set { _mobabuildingid = value; }
    }

    /// <summary>
    /// Keeps unrecognised fields, such as any tag 6, so re-serializing this summary writes them
    /// back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
