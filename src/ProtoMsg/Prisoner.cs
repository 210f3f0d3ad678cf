/*
 * Describes one entry of the lists carried by the prison messages as a protobuf-net contract with
 * a nested PrisonerInfo contract. The outer type holds an optional PrisonerInfo and an optional
 * Position, a freeTime value and a ransomRefuse flag. It also holds two repeated Param lists,
 * ransom and offerReward. On read, protobuf-net builds the nested contracts as length-prefixed
 * submessages and appends repeated elements to the existing lists. Each contract keeps its own
 * unknown fields, including the nested one.
 */
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Prisoner")]
  public class Prisoner : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    
    public Prisoner() {}
    
    /// <summary>
    /// A separate contract with its own tag numbering, 1 to 5, independent of the outer Prisoner
    /// tags 1 to 6; it travels inside Prisoner as tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PrisonerInfo")]
    public class PrisonerInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The nested type has its own extension store, so unknown fields inside the info submessage
      /// are kept apart from those of Prisoner.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      
      
      public PrisonerInfo() {}
      
      /// <summary>
      /// Varint uint that is omitted when 0, like the other numeric fields in this type.
      /// </summary>
      private uint _id = default(uint);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// Empty string by default rather than null, and left off the wire when empty.
      /// </summary>
      private string _name = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      private uint _level = default(uint);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint level
      {
        get { return _level; }
        set { _level = value; }
      }

      /// <summary>
      /// Plain uint with no range check here; 0 is the default and is not written.
      /// </summary>
      private uint _face = default(uint);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint face
      {
        get { return _face; }
        set { _face = value; }
      }

      /// <summary>
      /// Same default rule as name: an empty value is omitted and reads back as an empty string.
      /// </summary>
      private string _guildBanner = "";
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"guildBanner", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string guildBanner
      {
        get { return _guildBanner; }
        set { _guildBanner = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

    /// <summary>
    /// Null until tag 1 arrives, so a Prisoner can carry only its position and ransom data without
    /// any PrisonerInfo.
    /// </summary>
    private PrisonerInfo _info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PrisonerInfo info
    {
      get { return _info; }
      set { _info = value; }
    }

    /// <summary>
    /// Position submessage at tag 2, null when the sender omits it.
    /// </summary>
    private Position _pos = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Position pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

    /// <summary>
    /// Varint uint; 0 matches the default, so it is not written, and a missing tag 3 reads as 0.
    /// </summary>
    private uint _freeTime = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"freeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint freeTime
    {
      get { return _freeTime; }
      set { _freeTime = value; }
    }

    /// <summary>
    /// Readonly list, never null. protobuf-net appends one Param per incoming tag-4 entry, and an
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Param> _ransom = new global::System.Collections.Generic.List<Param>();
    [global::ProtoBuf.ProtoMember(4, Name=@"ransom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Param> ransom
    {
      get { return _ransom; }
    }
  

    /// <summary>
    /// Defaults to false, and false is not written, so only a true value reaches the wire as tag 5.
    /// </summary>
    private bool _ransomRefuse = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ransomRefuse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ransomRefuse
    {
      get { return _ransomRefuse; }
      set { _ransomRefuse = value; }
    }

    /// <summary>
    /// A second Param list at tag 6, kept separate from ransom; both fill by appending on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Param> _offerReward = new global::System.Collections.Generic.List<Param>();
    [global::ProtoBuf.ProtoMember(6, Name=@"offerReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Param> offerReward
    {
      get { return _offerReward; }
    }

    /// <summary>
    /// Serves the outer Prisoner only; the nested PrisonerInfo answers through its own
    /// implementation above.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
