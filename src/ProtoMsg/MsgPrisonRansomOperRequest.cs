/*
 * A protobuf-net request carrying a single operType value at tag 1, plus an extension store for
 * unknown fields.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgPrisonRansomOperRequest")]
  public class MsgPrisonRansomOperRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    
    public MsgPrisonRansomOperRequest() {}
    
    /// <summary>
    /// A bare uint with no range check in this type. Values from 0 to 127 take one varint byte, 128
    /// takes two, and 0 itself is omitted as the default.
    /// </summary>
    private uint _operType = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"operType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint operType
    {
      get { return _operType; }
      set { _operType = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
