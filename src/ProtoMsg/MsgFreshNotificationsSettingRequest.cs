/*
 * Request message carrying one optional NotificationsSetInfo sub-message, data, at tag 1, plus an
 * extension store for unknown fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgFreshNotificationsSettingRequest")]
  public class MsgFreshNotificationsSettingRequest : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgFreshNotificationsSettingRequest() {}
    
    /// <summary>
    /// Null until set or decoded; protobuf-net writes nothing for a null reference, so a request
    /// sent without data leaves this null on the receiving side.
    /// </summary>
    private NotificationsSetInfo _data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
