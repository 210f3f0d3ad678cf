/*
 * Holds twelve ulong counters as a protobuf-net message, six at tags 1 to 6 and six at tags 21 to
 * 26. Every counter defaults to 0 and is omitted from the payload while it is 0, so an instance
 * whose counters are all 0 encodes to no bytes apart from extension data. It is nested as statInfo
 * in MsgGetUserActionStatInfoResponse and MsgGetPlayerPublicInfoResponse, and undeclared tags are
 * kept in extensionObject.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserActionStatInfo")]
  public class UserActionStatInfo : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public UserActionStatInfo() {}
    
    /// <summary>
    /// TwosComplement writes each ulong as a plain unsigned varint, so small counts stay small on
    /// the wire: after the tag, a value of 5 takes one byte, 300 takes two, and the full ulong
    /// maximum takes ten.
    /// </summary>
    private ulong _pvpWinNum = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pvpWinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((ulong)0)]
    public ulong pvpWinNum
    {
      get { return _pvpWinNum; }
      set { _pvpWinNum = value; }
    }
    private ulong _pvpLoseNum = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pvpLoseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((ulong)0)]
    public ulong pvpLoseNum
    {
      get { return _pvpLoseNum; }
      set { _pvpLoseNum = value; }
    }
    private ulong _pvpAttackNum = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pvpAttackNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((ulong)0)]
    public ulong pvpAttackNum
    {
      get { return _pvpAttackNum; }
      set { _pvpAttackNum = value; }
    }
    private ulong _pvpDefenseNum = default(ulong);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pvpDefenseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((ulong)0)]
    public ulong pvpDefenseNum
    {
      get { return _pvpDefenseNum; }
      set { _pvpDefenseNum = value; }
    }
    private ulong _killArmyNum = default(ulong);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"killArmyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((ulong)0)]
    public ulong killArmyNum
    {
      get { return _killArmyNum; }
      set { _killArmyNum = value; }
    }
    private ulong _lossArmyNum = default(ulong);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lossArmyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((ulong)0)]
    public ulong lossArmyNum
    {
      get { return _lossArmyNum; }
      set { _lossArmyNum = value; }
    }
    /// <summary>
    /// Tags jump from 6 to 21; numbers 7 to 20 map to no property, and a field arriving under one
    /// of them lands in extensionObject. Tags 16 and above need a two-byte key instead of one, so
    /// each of these six fields costs one extra byte when written.
    /// </summary>
    private ulong _transFoodNum = default(ulong);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"transFoodNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((ulong)0)]
    public ulong transFoodNum
    {
      get { return _transFoodNum; }
      set { _transFoodNum = value; }
    }
    private ulong _transIronNum = default(ulong);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"transIronNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((ulong)0)]
    public ulong transIronNum
    {
      get { return _transIronNum; }
      set { _transIronNum = value; }
    }
    private ulong _transOilNum = default(ulong);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"transOilNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((ulong)0)]
    public ulong transOilNum
    {
      get { return _transOilNum; }
      set { _transOilNum = value; }
    }
    private ulong _transElecNum = default(ulong);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"transElecNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((ulong)0)]
    public ulong transElecNum
    {
      get { return _transElecNum; }
      set { _transElecNum = value; }
    }
    private ulong _assistNum = default(ulong);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"assistNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((ulong)0)]
    public ulong assistNum
    {
      get { return _assistNum; }
      set { _assistNum = value; }
    }
    private ulong _takeResNum = default(ulong);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"takeResNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((ulong)0)]
    public ulong takeResNum
    {
      get { return _takeResNum; }
      set { _takeResNum = value; }
    }
    /// <summary>
    /// Unknown tags from the wire, such as ones in the 7 to 20 gap, are stored in this lazily
    /// created extension object, so re-serializing the instance writes them back out.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
