// Contracts that fields of this namespace's messages hold but whose members are not part of this
// source. Each declares no members: whatever a peer sends inside one is kept in its extension
// object and written back unchanged (see README).
namespace ProtoTablePbd
{
  /// <summary>
  /// These table row contracts have no members either, so every column of a row, including any row
  /// key, stays in the extension store as raw fields and can only be reached by tag through
  /// protobuf-net's Extensible helpers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableBuildCallUp")]
  public class TableBuildCallUp : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableClimbChapter")]
  public class TableClimbChapter : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableClimbCondition")]
  public class TableClimbCondition : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableHeroExp")]
  public class TableHeroExp : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableSetoutCost")]
  public class TableSetoutCost : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// In the job tests a MsgTableWarCoinDrop carries one of these rows at its field 1 with the body
  /// "C03E04 1501000000". That is tag 1000 as a varint holding 4 (key 1000&lt;&lt;3 = 8000, written
  /// C0 3E) and tag 2 as a fixed32 (key 0x15), and both are written back byte for byte.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableWarCoinDrop")]
  public class TableWarCoinDrop : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This is null until a row is read. With no tKey member declared, code cannot look up these
    /// rows by key without reading tag 1000 out of this store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
