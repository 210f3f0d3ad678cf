/*
 * Request message with one optional uint, guideId, at tag 1, encoded as a plain varint; unknown
 * tags are preserved in extensionObject.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGameGuideRequest")]
  public class MsgGameGuideRequest : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgGameGuideRequest() {}
    
    /// <summary>
    /// Zero is the DefaultValue, so a guideId of 0 is never written and cannot be told apart from a
    /// missing field.
    /// </summary>
    private uint _guideId = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guideId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint guideId
    {
      get { return _guideId; }
      set { _guideId = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
