/*
 * Request message with one uint, country, at tag 1; here country is a single number, whereas in
 * MsgGetAllZoneCountryInfoResponse a field of that name is a list.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGetZoneCountryInfoRequest")]
  public class MsgGetZoneCountryInfoRequest : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgGetZoneCountryInfoRequest() {}
    
    /// <summary>
    /// Value 0 is the DefaultValue and is not written, so the receiver sees 0 either way.
    /// </summary>
    private uint _country = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint country
    {
      get { return _country; }
      set { _country = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
