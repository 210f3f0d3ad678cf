/*
 * Holds a uint code at tag 1 and an optional NotificationsSetInfo, data, at tag 2, the same pair
 * of fields and tags as MsgFreshNotificationsSettingResponse.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGetNotificationsSettingResponse")]
  public class MsgGetNotificationsSettingResponse : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgGetNotificationsSettingResponse() {}
    
    /// <summary>
    /// Sent as a plain varint and skipped when 0, matching its DefaultValue.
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
    /// Null until set or decoded; a missing tag 2 leaves it null, so readers should test it before
    /// touching its members.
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
