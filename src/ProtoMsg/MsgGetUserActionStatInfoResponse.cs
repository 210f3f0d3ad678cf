/*
 * Holds a uint code at tag 1 and an optional UserActionStatInfo, statInfo, at tag 2, the counters
 * type also nested in MsgGetPlayerPublicInfoResponse.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGetUserActionStatInfoResponse")]
  public class MsgGetUserActionStatInfoResponse : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgGetUserActionStatInfoResponse() {}
    
    /// <summary>
    /// Left off the wire when 0, matching DefaultValue.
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
    /// Null if tag 2 was not sent; when present, each of its counters that is 0 was likewise not
    /// sent and reads as 0.
    /// </summary>
    private UserActionStatInfo _statInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"statInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public UserActionStatInfo statInfo
    {
      get { return _statInfo; }
      set { _statInfo = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
