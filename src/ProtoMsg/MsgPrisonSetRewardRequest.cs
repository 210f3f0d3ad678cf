/*
 * A protobuf-net request whose only declared field is a repeated Param list at tag 1; unknown
 * fields are preserved.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgPrisonSetRewardRequest")]
  public class MsgPrisonSetRewardRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    
    public MsgPrisonSetRewardRequest() {}
    
    /// <summary>
    /// Getter-only list, filled by appending each incoming element. An empty list writes no bytes,
    /// so the whole request then serializes empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Param> _addReward = new global::System.Collections.Generic.List<Param>();
    [global::ProtoBuf.ProtoMember(1, Name=@"addReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Param> addReward
    {
      get { return _addReward; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
