/*
 * Response carrying a uint code at tag 1 and a repeated gather list of GatheSummaryInfo
 * sub-messages at tag 2, the same type MsgGatheStartPush sends singly. The list is built with the
 * object and has no setter, so callers fill it with Add, and reading appends each tag 2 entry in
 * order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg {
  [Serializable, ProtoContract(Name=@"MsgGetGuildGatheInfoResponse")]
  public class MsgGetGuildGatheInfoResponse : IExtensible {
    
    private IExtension extensionObject;
    private uint _code = default(uint);
    private readonly List<GatheSummaryInfo> _gather = new List<GatheSummaryInfo>();
    
    [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint code {
      get { return _code; }
      set { _code = value; }
    }
    
    [ProtoMember(2, Name=@"gather", DataFormat = DataFormat.Default)]
    public List<GatheSummaryInfo> gather {
      get { return _gather; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
