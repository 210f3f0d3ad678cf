/*
 * A protobuf-net request with one optional field, ownerId at tag 1, sent as a varint. Undeclared
 * fields go to the extension object.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgPrisonPardonRequest")]
  public class MsgPrisonPardonRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    
    public MsgPrisonPardonRequest() {}
    
    /// <summary>
    /// Default 0 is not written, so a request built without setting ownerId serializes to an empty
    /// body.
    /// </summary>
    private uint _ownerId = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ownerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ownerId
    {
      get { return _ownerId; }
      set { _ownerId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
