/*
 * Holds a uint code at tag 1 and one optional ZoneCountryInfo, data, at tag 2, the same element
 * type that MsgGetAllZoneCountryInfoResponse carries as a list.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGetZoneCountryInfoResponse")]
  public class MsgGetZoneCountryInfoResponse : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgGetZoneCountryInfoResponse() {}
    
    /// <summary>
    /// Skipped on write when 0.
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
    /// Null when tag 2 is absent; check before reading its fields.
    /// </summary>
    private ZoneCountryInfo _data = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public ZoneCountryInfo data
    {
      get { return _data; }
      set { _data = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
