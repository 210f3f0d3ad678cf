/*
 * A protobuf-net response body with a numeric code at tag 1 and an optional CommanderInfo at tag
 * 2. Like the other contracts here, it keeps undeclared fields in its extension store.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgPrisonGetCommanderResponse")]
  public class MsgPrisonGetCommanderResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    
    public MsgPrisonGetCommanderResponse() {}
    
    /// <summary>
    /// Written as a plain varint. A value of 0 matches the default and is omitted, so a receiver
    /// cannot tell 0 from a missing code.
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
    /// Null by default and not written while null, so readers must handle null whenever the sender
    /// leaves it out.
    /// </summary>
    private CommanderInfo _commanderInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commanderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommanderInfo commanderInfo
    {
      get { return _commanderInfo; }
      set { _commanderInfo = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
