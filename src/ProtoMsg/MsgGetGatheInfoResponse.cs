/*
 * Response combining a uint code (tag 1), an optional SeArmyGather sub-message named gather (tag
 * 2) and a repeated user list of UserBaseInfo sub-messages (tag 3). A null gather and an empty
 * user list both put nothing on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg {
  [Serializable, ProtoContract(Name=@"MsgGetGatheInfoResponse")]
  public class MsgGetGatheInfoResponse : IExtensible {
    
    private IExtension extensionObject;
    private uint _code = default(uint);
    private SeArmyGather _gather = default(SeArmyGather);
    /// <summary>
    /// Created with the instance and exposed without a setter, so it is never null. Incoming tag 3
    /// entries are appended in wire order.
    /// </summary>
    private readonly List<UserBaseInfo> _user = new List<UserBaseInfo>();
    
    [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint code {
      get { return _code; }
      set { _code = value; }
    }
    
    [ProtoMember(2, IsRequired = false, Name=@"gather", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public SeArmyGather gather {
      get { return _gather; }
      set { _gather = value; }
    }
    
    [ProtoMember(3, Name=@"user", DataFormat = DataFormat.Default)]
    public List<UserBaseInfo> user {
      get { return _user; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
