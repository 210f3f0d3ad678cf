/*
 * Describes a protobuf-net message whose only field is a repeated list of ArenaUserHero entries
 * under tag 1, with an extension store that holds any unknown fields read from the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace ProtoMsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaUserInfo")]
  public class ArenaUserInfo : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    public ArenaUserInfo() {}
    
    /// <summary>
    /// Created once and never reassigned, so hero is never null; protobuf-net appends each decoded
    /// tag-1 entry to this existing list rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ArenaUserHero> _hero = new global::System.Collections.Generic.List<ArenaUserHero>();
    [global::ProtoBuf.ProtoMember(1, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ArenaUserHero> hero
    {
      get { return _hero; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
