/*
 * Request message with a single uint, shareType, at tag 1, and an extension store for any extra
 * fields on the wire.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShareFacebookRequest")]
  public class MsgShareFacebookRequest : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgShareFacebookRequest() {}
    
    /// <summary>
    /// Sent as a plain varint and omitted when 0, so 0 reads the same as not sent.
    /// </summary>
    private uint _shareType = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shareType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint shareType
    {
      get { return _shareType; }
      set { _shareType = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
