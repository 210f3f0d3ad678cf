/*
 * A protobuf-net response with a code at tag 1 and three optional submessages: CommanderInfo,
 * RewardInfo and RewardFreshInfo at tags 2 to 4. The code is omitted when 0 and each submessage
 * when null. Any of the three can therefore arrive alone, and readers must null-check each one
 * separately. Fields this contract does not declare are kept in the extension object.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgPrisonSetRewardResponse")]
  public class MsgPrisonSetRewardResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    
    public MsgPrisonSetRewardResponse() {}
    
    /// <summary>
    /// Omitted when 0; a missing code reads as 0.
    /// </summary>
    private uint _code = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint code
    {
      get { return _code; }
      set { _code = value; }
    }

    /// <summary>
    /// Same type and tag as in MsgPrisonGetCommanderResponse, and equally null when absent.
    /// </summary>
    private CommanderInfo _commanderInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commanderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommanderInfo commanderInfo
    {
      get { return _commanderInfo; }
      set { _commanderInfo = value; }
    }

    /// <summary>
    /// Null unless tag 3 is present.
    /// </summary>
    private RewardInfo _reward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RewardInfo reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    /// <summary>
    /// Null unless tag 4 is present; it carries no link to reward within this type.
    /// </summary>
    private RewardFreshInfo _fresh = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RewardFreshInfo fresh
    {
      get { return _fresh; }
      set { _fresh = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
