/*
 * Defines two protobuf-net contracts that pair guild identity with map locations. MapGuildBlock
 * and MapWorldField share the same four leading fields at tags 1 to 4: guild id, name, banner
 * string and badge number. They then differ in how location is carried: MapGuildBlock keeps a list
 * of Position sub-messages plus a posindex, while MapWorldField keeps a flat list of unsigned
 * integers. Both put location data at tag 20 and above, and neither declares tags 5 to 19, so
 * incoming fields in that range go into the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ProtoMsg
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapGuildBlock")]
  public class MapGuildBlock : global::ProtoBuf.IExtensible
  {
    private uint _guildid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guildid
    {
      get { return _guildid; }
      set { _guildid = value; }
    }
    private string _guildname = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildname
    {
      get { return _guildname; }
      set { _guildname = value; }
    }
    private string _guildbanner = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildbanner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildbanner
    {
      get { return _guildbanner; }
      set { _guildbanner = value; }
    }
    private uint _guildbadge = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"guildbadge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guildbadge
    {
      get { return _guildbadge; }
      set { _guildbadge = value; }
    }
    /// <summary>
    /// Each Position is a separate length-delimited entry under tag 20. The list has no setter, so
    /// deserialization appends into it, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProtoMsg.Position> _pos = new global::System.Collections.Generic.List<ProtoMsg.Position>();
    [global::ProtoBuf.ProtoMember(20, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProtoMsg.Position> pos
    {
      get { return _pos; }
    }

    /// <summary>
    /// A plain varint that nothing here checks against pos.Count, so a posindex of 3 with only two
    /// positions survives a round trip unchanged. A value of 0 is omitted when writing.
    /// </summary>
    private uint _posindex = default(uint);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"posindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint posindex
    {
      get { return _posindex; }
      set { _posindex = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapWorldField")]
  public class MapWorldField : global::ProtoBuf.IExtensible
  {
    private uint _guildid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guildid
    {
      get { return _guildid; }
      set { _guildid = value; }
    }
    private string _guildname = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildname
    {
      get { return _guildname; }
      set { _guildname = value; }
    }
    private string _guildbanner = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildbanner", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildbanner
    {
      get { return _guildbanner; }
      set { _guildbanner = value; }
    }
    private uint _guildbadge = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"guildbadge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guildbadge
    {
      get { return _guildbadge; }
      set { _guildbadge = value; }
    }
    /// <summary>
    /// A repeated uint with TwosComplement and no IsPacked, so each element is written as its own
    /// tag 20 varint; for example, [1, 300] becomes A0 01 01 A0 01 AC 02. Unlike the scalar fields,
    /// zeros inside the list are still written, because every element is kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _posi = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(20, Name=@"posi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> posi
    {
      get { return _posi; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
