/*
 * Holds a uint code at tag 1 and a repeated list of MStrongestInfo at tag 2, with an extension
 * store for undeclared fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGetMilitaryStrongestResponse")]
  public class MsgGetMilitaryStrongestResponse : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgGetMilitaryStrongestResponse() {}
    
    /// <summary>
    /// Omitted from the payload when 0, because it matches DefaultValue.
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
    /// Never null; protobuf-net adds each decoded tag-2 item to this existing list in the order
    /// read, and writes one tag-2 entry per element, so an empty list produces no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MStrongestInfo> _strongestinfo = new global::System.Collections.Generic.List<MStrongestInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"strongestinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MStrongestInfo> strongestinfo
    {
      get { return _strongestinfo; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
