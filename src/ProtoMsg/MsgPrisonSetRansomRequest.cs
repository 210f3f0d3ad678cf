/*
 * A protobuf-net request pairing an ownerId varint at tag 1 with a repeated list of Param entries
 * at tag 2. Undeclared fields go to the extension object.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgPrisonSetRansomRequest")]
  public class MsgPrisonSetRansomRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    
    public MsgPrisonSetRansomRequest() {}
    
    /// <summary>
    /// Omitted when 0, so an unset ownerId and an explicit 0 are indistinguishable to the receiver.
    /// </summary>
    private uint _ownerId = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ownerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ownerId
    {
      get { return _ownerId; }
      set { _ownerId = value; }
    }

    /// <summary>
    /// Readonly and never null. protobuf-net appends each tag-2 element on read, writes one
    /// length-prefixed entry per element, and writes nothing for an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Param> _ransom = new global::System.Collections.Generic.List<Param>();
    [global::ProtoBuf.ProtoMember(2, Name=@"ransom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Param> ransom
    {
      get { return _ransom; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
