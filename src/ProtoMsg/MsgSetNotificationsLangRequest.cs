/*
 * Request message carrying a single uint, lang, at tag 1, plus an extension store that keeps
 * unrecognised fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSetNotificationsLangRequest")]
  public class MsgSetNotificationsLangRequest : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgSetNotificationsLangRequest() {}
    
    /// <summary>
    /// Encoded as an unsigned varint; a lang of 0 matches DefaultValue and is omitted, decoding
    /// back to 0.
    /// </summary>
    private uint _lang = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint lang
    {
      get { return _lang; }
      set { _lang = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
