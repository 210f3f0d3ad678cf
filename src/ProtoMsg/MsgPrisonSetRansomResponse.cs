/*
 * A protobuf-net response with a code at tag 1 and one optional Prisoner at tag 2, plus a store
 * for unrecognised fields.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgPrisonSetRansomResponse")]
  public class MsgPrisonSetRansomResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    
    public MsgPrisonSetRansomResponse() {}
    
    /// <summary>
    /// Default 0 is not emitted, so a missing tag 1 reads as 0.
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
    /// A single Prisoner submessage, unlike the list in MsgPrisonInfoResponse. It remains null if
    /// the sender omits tag 2.
    /// </summary>
    private Prisoner _prisoner = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prisoner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Prisoner prisoner
    {
      get { return _prisoner; }
      set { _prisoner = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
