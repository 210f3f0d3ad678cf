/*
 * Reply message with a single optional uint, code, at tag 1, kept alongside an extension store for
 * any unrecognised fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgFreshClientDevicetokenResponse")]
  public class MsgFreshClientDevicetokenResponse : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgFreshClientDevicetokenResponse() {}
    
    /// <summary>
    /// TwosComplement sends the uint as a plain varint; because DefaultValue is 0, a code of 0 is
    /// not written at all and reads back as 0 when the field is absent.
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
