/*
 * Request message carrying a single uint, charId, at tag 1, with unknown fields kept in the
 * extension store.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGetPlayerPublicInfoRequest")]
  public class MsgGetPlayerPublicInfoRequest : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgGetPlayerPublicInfoRequest() {}
    
    /// <summary>
    /// DefaultValue 0 means a charId of 0 is left off the wire and decodes as 0 whether or not it
    /// was sent.
    /// </summary>
    private uint _charId = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint charId
    {
      get { return _charId; }
      set { _charId = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
