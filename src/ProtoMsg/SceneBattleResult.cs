/*
 * Defines the protobuf-net contract for a scene battle result. SceneBattleResult holds a
 * SceneBattleInput, a winning team number, several repeated numeric lists, the ACampPlayers and
 * DCampPlayers lists of SceneBattlePlayerResult, a log string, a result code and a list of
 * SceneBattleWaveInput entries. The numeric lists are separate fields with no shared length, so
 * code that reads them together by index must check each Count. Every list is getter-only and is
 * filled by appending during deserialization. Scalars and the input reference are left off the
 * wire when they equal their defaults.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ProtoMsg
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneBattleResult")]
  public class SceneBattleResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null unless set, and not written while null; a result decoded from data without field 1 has
    /// input null.
    /// </summary>
    private ProtoMsg.SceneBattleInput _input = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"input", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProtoMsg.SceneBattleInput))]
    public ProtoMsg.SceneBattleInput input
    {
      get { return _input; }
      set { _input = value; }
    }
    /// <summary>
    /// winteam 0 is the default and is omitted, so on the receiving side a winning team of 0 cannot
    /// be told apart from an unset one.
    /// </summary>
    private uint _winteam = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"winteam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint winteam
    {
      get { return _winteam; }
      set { _winteam = value; }
    }
    /// <summary>
    /// ulong counts use varint encoding, one tag 3 entry per element, so each value costs one to
    /// ten bytes; for example, 150 takes two bytes, 0x96 0x01. ArmyDeadNum, ArmyInjuredNum and
    /// ArmyLivedNum are encoded the same way under their own tags.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _ArmyTotalNum = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(3, Name=@"ArmyTotalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> ArmyTotalNum
    {
      get { return _ArmyTotalNum; }
    }

    private readonly global::System.Collections.Generic.List<ulong> _ArmyDeadNum = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(4, Name=@"ArmyDeadNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> ArmyDeadNum
    {
      get { return _ArmyDeadNum; }
    }

    private readonly global::System.Collections.Generic.List<ulong> _ArmyInjuredNum = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(5, Name=@"ArmyInjuredNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> ArmyInjuredNum
    {
      get { return _ArmyInjuredNum; }
    }

    /// <summary>
    /// FixedSize floats: each value is a 4-byte little-endian IEEE single under its own tag 6 key,
    /// whatever its magnitude, so 0.5 and 1e30 cost the same. Exp at tag 8 uses the same encoding.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _ArmyLossFighting = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(6, Name=@"ArmyLossFighting", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> ArmyLossFighting
    {
      get { return _ArmyLossFighting; }
    }

    private readonly global::System.Collections.Generic.List<ulong> _ArmyLivedNum = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(7, Name=@"ArmyLivedNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> ArmyLivedNum
    {
      get { return _ArmyLivedNum; }
    }

    private readonly global::System.Collections.Generic.List<float> _Exp = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(8, Name=@"Exp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> Exp
    {
      get { return _Exp; }
    }

    /// <summary>
    /// ACampPlayers and DCampPlayers are separate repeated fields (tags 9 and 10), and the same
    /// type can appear in either. Nothing here stops a player result from being added to both.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoMsg.SceneBattlePlayerResult> _ACampPlayers = new global::System.Collections.Generic.List<ProtoMsg.SceneBattlePlayerResult>();
    [global::ProtoBuf.ProtoMember(9, Name=@"ACampPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoMsg.SceneBattlePlayerResult> ACampPlayers
    {
      get { return _ACampPlayers; }
    }

    private readonly global::System.Collections.Generic.List<ProtoMsg.SceneBattlePlayerResult> _DCampPlayers = new global::System.Collections.Generic.List<ProtoMsg.SceneBattlePlayerResult>();
    [global::ProtoBuf.ProtoMember(10, Name=@"DCampPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoMsg.SceneBattlePlayerResult> DCampPlayers
    {
      get { return _DCampPlayers; }
    }

    /// <summary>
    /// Defaults to "", and an empty log is omitted when writing.
    /// </summary>
    private string _log = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"log", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string log
    {
      get { return _log; }
      set { _log = value; }
    }
    /// <summary>
    /// resultcode is separate from winteam; zero is omitted on write and reads back as 0.
    /// </summary>
    private uint _resultcode = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"resultcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resultcode
    {
      get { return _resultcode; }
      set { _resultcode = value; }
    }
    /// <summary>
    /// Repeated tag 13 of SceneBattleWaveInput sub-messages, appended in wire order during
    /// deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoMsg.SceneBattleWaveInput> _waveInput = new global::System.Collections.Generic.List<ProtoMsg.SceneBattleWaveInput>();
    [global::ProtoBuf.ProtoMember(13, Name=@"waveInput", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoMsg.SceneBattleWaveInput> waveInput
    {
      get { return _waveInput; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
