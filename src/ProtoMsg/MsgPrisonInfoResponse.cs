/*
 * A protobuf-net response carrying a code, a repeated list of Prisoner entries and an optional
 * AttributeInfoList. On read, protobuf-net sets the scalar and nested fields through their
 * setters. It appends each repeated element to the existing list, and any unknown tags go to the
 * extension object.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgPrisonInfoResponse")]
  public class MsgPrisonInfoResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    
    public MsgPrisonInfoResponse() {}
    
    /// <summary>
    /// Zero equals the default and is not emitted, so an absent tag 1 and an explicit 0 look the
    /// same after reading.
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
    /// Getter-only, readonly list. protobuf-net fills it by adding each incoming tag-2 element to
    /// this same instance, so callers change its contents rather than replace it. It is never null,
    /// and when empty it writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Prisoner> _prisoner = new global::System.Collections.Generic.List<Prisoner>();
    [global::ProtoBuf.ProtoMember(2, Name=@"prisoner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Prisoner> prisoner
    {
      get { return _prisoner; }
    }
  

    /// <summary>
    /// Nested AttributeInfoList at tag 3, written as a length-prefixed submessage. It stays null
    /// when the sender omits it.
    /// </summary>
    private AttributeInfoList _prisonAttr = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"prisonAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AttributeInfoList prisonAttr
    {
      get { return _prisonAttr; }
      set { _prisonAttr = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
