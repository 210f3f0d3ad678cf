/*
 * A protobuf-net response with a code and operType at tags 1 and 2 and optional RewardInfo and
 * RewardFreshInfo submessages at tags 3 and 4. The scalars fall back to 0 and the submessages to
 * null whenever the sender leaves them out. The operType field uses the same name and varint form
 * as in MsgPrisonRansomOperRequest, but its tag here is 2 rather than 1.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgPrisonRansomOperResponse")]
  public class MsgPrisonRansomOperResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    
    public MsgPrisonRansomOperResponse() {}
    
    /// <summary>
    /// A default of 0 means a zero code is not written and reads back as 0 when missing.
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
    /// Tag 2 here, not tag 1 as in the request, so the two types cannot be read as each other.
    /// </summary>
    private uint _operType = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"operType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint operType
    {
      get { return _operType; }
      set { _operType = value; }
    }

    /// <summary>
    /// Null unless the sender includes tag 3; callers must check before reading it.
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
    /// Optional submessage at tag 4, also null when absent; it is independent of reward, so either
    /// can be present alone.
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
