/*
 * Wraps a table of TableChapter rows as one protobuf-net message, with the rows sent under
 * repeated field 1 and fields with other tags kept in the extension object.
 */
namespace ProtoTablePbd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableChapter")]
  public class MsgTableChapter : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Readonly and created up front, so datas is never null and decoded rows are appended to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableChapter> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableChapter>();
    [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ProtoTablePbd.TableChapter> datas
    {
      get { return _datas; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
