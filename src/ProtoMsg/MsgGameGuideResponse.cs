/*
 * Reply message holding only a uint code at tag 1 and an extension store for fields this class
 * does not declare.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGameGuideResponse")]
  public class MsgGameGuideResponse : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgGameGuideResponse() {}
    
    /// <summary>
    /// Encoded as an unsigned varint; 0 matches DefaultValue and is left off the wire, so an empty
    /// payload decodes to code 0.
    /// </summary>
    private uint _code = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint code
    {
      get { return _code; }
      set { _code = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
