/*
 * Wire message carrying one optional string, devicetoken, at tag 1; fields this class does not
 * declare are kept in extensionObject so they survive a read and re-write.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgFreshClientDevicetokenRequest")]
  public class MsgFreshClientDevicetokenRequest : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgFreshClientDevicetokenRequest() {}
    
    /// <summary>
    /// Starts as the empty string, matching DefaultValue, so protobuf-net omits the field while it
    /// is still empty and a decoded message without tag 1 reads back as empty rather than null.
    /// </summary>
    private string _devicetoken = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"devicetoken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string devicetoken
    {
      get { return _devicetoken; }
      set { _devicetoken = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
