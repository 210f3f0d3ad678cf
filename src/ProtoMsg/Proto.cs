/*
 * Declares protobuf-net data contracts for a set of request and response messages: an
 * account-binding acknowledgement, a check of that binding, and getting and saving talent data.
 * Each class is a plain property bag whose ProtoMember tags fix the wire layout, so the serializer
 * maps field numbers to these properties and back. The response types share tag 1 for an unsigned
 * code. The talent-save request sends index, id and number, and its response returns code, index,
 * remainderPoint and an IdLevel. Every class implements IExtensible, so fields it does not
 * recognise are kept in an extension object and survive a read-and-rewrite cycle.
 */
#region Designer generated code

namespace ProtoMsg
{
#region Messages
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "MsgBindQQAccountResponse")]
  public class MsgBindQQAccountResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds the data for field numbers this contract does not declare. It stays null until
    /// protobuf-net asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public MsgBindQQAccountResponse() {
    }

    /// <summary>
    /// Tag 1, encoded as a varint. IsRequired is false and the default is zero, so a code of 0 need
    /// not be written, and a reader that finds no tag 1 keeps this initial 0.
    /// </summary>
    private uint _code = 0u;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint code {
      get { return _code; }
      set {
        _code = value;
      }
    }

    /// <summary>
    /// Implemented explicitly, so the extension store is reachable only through IExtensible.
    /// Extensible.GetExtensionObject creates the store through the ref field only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "MsgCheckBindQQAccountRequest")]
  public class MsgCheckBindQQAccountRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Declares no ProtoMember fields, so an instance without extension data serializes to an empty
    /// payload and only the message type tells the request apart.
    /// </summary>
    public MsgCheckBindQQAccountRequest() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "MsgCheckBindQQAccountResponse")]
  public class MsgCheckBindQQAccountResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public MsgCheckBindQQAccountResponse() {
    }

    private uint _code = 0u;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint code {
      get { return _code; }
      set {
        _code = value;
      }
    }

    /// <summary>
    /// Starts as an empty string to match the DefaultValue, so an absent tag 2 reads back as an
    /// empty string rather than null. The setter does not check for null.
    /// </summary>
    private string _qqnumber = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "qqnumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string qqnumber {
      get { return _qqnumber; }
      set {
        _qqnumber = value;
      }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "MsgUserTalentGetRequest")]
  public class MsgUserTalentGetRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Like the bind-check request, it carries no declared fields, and the type alone identifies
    /// the call.
    /// </summary>
    public MsgUserTalentGetRequest() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "MsgUserTalentGetResponse")]
  public class MsgUserTalentGetResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public MsgUserTalentGetResponse() {
    }

    private uint _code = 0u;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint code {
      get { return _code; }
      set {
        _code = value;
      }
    }

    /// <summary>
    /// A nested message at tag 2, written length-delimited. It stays null when the sender omits it,
    /// so readers should check before use.
    /// </summary>
    private CharTalentInfo _info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public CharTalentInfo info {
      get { return _info; }
      set {
        _info = value;
      }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "MsgUserTalentSaveRequest")]
  public class MsgUserTalentSaveRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public MsgUserTalentSaveRequest() {
    }

    /// <summary>
    /// Index, id and number are unsigned varints at tags 1 to 3, each defaulting to 0. On the wire,
    /// a request with index 0 looks the same as one that leaves index out.
    /// </summary>
    private uint _index = 0u;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint index {
      get { return _index; }
      set {
        _index = value;
      }
    }

    private uint _id = 0u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint id {
      get { return _id; }
      set {
        _id = value;
      }
    }

    private uint _number = 0u;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint number {
      get { return _number; }
      set {
        _number = value;
      }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "MsgUserTalentSaveResponse")]
  public class MsgUserTalentSaveResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public MsgUserTalentSaveResponse() {
    }

    private uint _code = 0u;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint code {
      get { return _code; }
      set {
        _code = value;
      }
    }

    /// <summary>
    /// Echoes an index at tag 2. As with the request, a value of 0 and an absent field read back
    /// the same.
    /// </summary>
    private uint _index = 0u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint index {
      get { return _index; }
      set {
        _index = value;
      }
    }

    /// <summary>
    /// Tag 3 is an unsigned varint, so it holds only values from 0 up to uint.MaxValue. A zero is
    /// treated as the default and may be left off the wire.
    /// </summary>
    private uint _remainderPoint = 0u;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "remainderPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint remainderPoint {
      get { return _remainderPoint; }
      set {
        _remainderPoint = value;
      }
    }

    /// <summary>
    /// A nested IdLevel message at tag 4. It is null unless the sender includes it, so code reading
    /// a save response must allow for its absence.
    /// </summary>
    private IdLevel _idInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "idInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public IdLevel idInfo {
      get { return _idInfo; }
      set {
        _idInfo = value;
      }
    }

    /// <summary>
    /// Same lazy extension hook as the other contracts. Without it, unknown fields from a newer
    /// sender would be dropped when this message is re-serialized.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
#endregion
}

#endregion Designer generated code
