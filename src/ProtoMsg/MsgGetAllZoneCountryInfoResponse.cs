/*
 * Holds a uint code at tag 1, a repeated list of ZoneCountryInfo at tag 2, two uint ids,
 * myCountryId and myGroupId, at tags 3 and 4, and an optional ZoneGameInfo, myZone, at tag 5.
 * Scalars equal to 0 and a null myZone are omitted on write, and fields this class does not
 * declare are kept in extensionObject. The list element type is the same one
 * MsgGetZoneCountryInfoResponse carries singly as data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGetAllZoneCountryInfoResponse")]
  public class MsgGetAllZoneCountryInfoResponse : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public MsgGetAllZoneCountryInfoResponse() {}
    
    private uint _code = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// Getter-only and readonly, so callers add to the list instead of assigning it; decoding
    /// appends one entry per tag-2 item, and an empty list writes nothing and reads back as empty,
    /// never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ZoneCountryInfo> _country = new global::System.Collections.Generic.List<ZoneCountryInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ZoneCountryInfo> country
    {
      get { return _country; }
    }
  
    /// <summary>
    /// Like myGroupId below, 0 is the DefaultValue and is skipped on write, so 0 on the reading
    /// side can mean either sent as 0 or not sent.
    /// </summary>
    private uint _myCountryId = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myCountryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint myCountryId
    {
      get { return _myCountryId; }
      set { _myCountryId = value; }
    }
    private uint _myGroupId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"myGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint myGroupId
    {
      get { return _myGroupId; }
      set { _myGroupId = value; }
    }
    /// <summary>
    /// Null when tag 5 is absent; check before use.
    /// </summary>
    private ZoneGameInfo _myZone = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"myZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public ZoneGameInfo myZone
    {
      get { return _myZone; }
      set { _myZone = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
