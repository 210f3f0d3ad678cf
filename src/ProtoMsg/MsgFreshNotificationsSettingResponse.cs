/*
 * Reply pairing a uint code at tag 1 with an optional NotificationsSetInfo, data, at tag 2; its
 * fields and tags match MsgGetNotificationsSettingResponse one for one, and unknown fields go to
 * extensionObject.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgFreshNotificationsSettingResponse")]
  public class MsgFreshNotificationsSettingResponse : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgFreshNotificationsSettingResponse() {}
    
    /// <summary>
    /// A code of 0 equals DefaultValue and is skipped on write, so the reader cannot tell an
    /// explicit 0 from an absent field.
    /// </summary>
    private uint _code = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// Stays null unless the sender includes tag 2, so check for null before reading its members.
    /// </summary>
    private NotificationsSetInfo _data = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public NotificationsSetInfo data
    {
      get { return _data; }
      set { _data = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
