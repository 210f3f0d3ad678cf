#pragma warning disable CS1591, CS0612, CS3021
namespace ProtoMsg
{

  /// <summary>
  /// Two optional varint fields: with both at zero the message serializes to zero bytes, and
  /// setting id to 300 writes the key 0x08 followed by 0xAC 0x02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IdLevel")]
  public class IdLevel : global::ProtoBuf.IExtensible
  {
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _level = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// Holds fields read from the wire whose tags match no member of this class, and writes them
    /// back out on serialization; the explicit interface method creates it on demand when
    /// createIfMissing is true and otherwise may return null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TalentInfo")]
  public class TalentInfo : global::ProtoBuf.IExtensible
  {
    private uint _index = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    private uint _remainderPoint = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainderPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint remainderPoint
    {
      get { return _remainderPoint; }
      set { _remainderPoint = value; }
    }
    /// <summary>
    /// The list is readonly with no setter, so deserialization adds decoded IdLevel items to this
    /// existing instance, and merging into an object that already has entries appends rather than
    /// replaces. Each element goes on the wire as its own tag 3 entry, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoMsg.IdLevel> _infos = new global::System.Collections.Generic.List<ProtoMsg.IdLevel>();
    [global::ProtoBuf.ProtoMember(3, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoMsg.IdLevel> infos
    {
      get { return _infos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CharTalentInfo")]
  public class CharTalentInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nothing in this class checks useIndex against talentInfos, so a value past the end of the
    /// list or matching no TalentInfo.index survives a round trip unchanged.
    /// </summary>
    private uint _useIndex = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"useIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint useIndex
    {
      get { return _useIndex; }
      set { _useIndex = value; }
    }
    /// <summary>
    /// Repeated tag 2 of TalentInfo sub-messages. It is filled by appending in wire order, so the
    /// order of the list is the order the sender wrote.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoMsg.TalentInfo> _talentInfos = new global::System.Collections.Generic.List<ProtoMsg.TalentInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"talentInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoMsg.TalentInfo> talentInfos
    {
      get { return _talentInfos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StringParam")]
  public class StringParam : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Defaults to the empty string, matching the DefaultValue, so an empty paramType is omitted
    /// when written, and a message without field 1 reads back as "" rather than null.
    /// </summary>
    private string _paramType = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"paramType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string paramType
    {
      get { return _paramType; }
      set { _paramType = value; }
    }
    private string _value = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string value
    {
      get { return _value; }
      set { _value = value; }
    }
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Written as a varint 1 when true; false equals the default and is left off the wire.
    /// </summary>
    private bool _isTextName = false;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isTextName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isTextName
    {
      get { return _isTextName; }
      set { _isTextName = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
