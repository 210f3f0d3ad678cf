/*
 * Defines the protobuf-net contracts for per-wave battle data. SceneBattleWaveInput wraps a list
 * of SceneBattleWavePlayerInfo, and each of those pairs a joinBattle number with a list of ulong
 * armyDeadNum values. SceneBattleResult.waveInput nests a list of SceneBattleWaveInput, which
 * gives three levels of length-delimited sub-messages on the wire.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ProtoMsg
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneBattleWavePlayerInfo")]
  public class SceneBattleWavePlayerInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An optional varint: 0 is omitted on write and reads back as 0.
    /// </summary>
    private uint _joinBattle = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"joinBattle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint joinBattle
    {
      get { return _joinBattle; }
      set { _joinBattle = value; }
    }
    /// <summary>
    /// Repeated tag 2, one varint per element; zeros in the list are still written, so [0, 5] keeps
    /// both entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _armyDeadNum = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(2, Name=@"armyDeadNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> armyDeadNum
    {
      get { return _armyDeadNum; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneBattleWaveInput")]
  public class SceneBattleWaveInput : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only field of the message, so a SceneBattleWaveInput with an empty list encodes to zero
    /// bytes but still shows up as an element of waveInput.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoMsg.SceneBattleWavePlayerInfo> _playerInfos = new global::System.Collections.Generic.List<ProtoMsg.SceneBattleWavePlayerInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoMsg.SceneBattleWavePlayerInfo> playerInfos
    {
      get { return _playerInfos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
