///  =============协议基本定义===============
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace ProtoMsg {
  /// <summary>
  /// Request message with a battle type and a repeated list of invited user ids, encoded by
  /// protobuf-net with field numbers 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattlePvPBattleMatchRequest")]
  public class MsgBattlePvPBattleMatchRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Starts at 0, which matches the DefaultValue attribute, so protobuf-net can leave the field
    /// out when it is zero.
    /// </summary>
    private uint _battletype = uint.Parse("0");
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battletype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battletype {
      get { return _battletype; }
      set { _battletype = value; }
    }
    /// <summary>
    /// The list is created up front and has no setter, so protobuf-net adds decoded elements to
    /// this same list. With no IsPacked, each id is written as its own field-2 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _invitedUser = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(2, Name=@"invitedUser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> invitedUser {
      get { return _invitedUser; }
    }

    /// <summary>
    /// Lazily creates storage for fields the contract does not declare, which lets them survive a
    /// decode and re-encode.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattlePvPBattleMatchReponse")]
  public class MsgBattlePvPBattleMatchReponse : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A zero code equals the declared default and may be left out of the encoded bytes.
    /// </summary>
    private uint _code = uint.Parse("0");
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint code {
      get { return _code; }
      set { _code = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
