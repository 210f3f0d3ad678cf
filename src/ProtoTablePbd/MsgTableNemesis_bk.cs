/*
 * Holds the TableNemesis table as a list of rows in a single protobuf message for protobuf-net to
 * encode and decode.
 */
namespace ProtoTablePbd
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableNemesis")]
    public partial class MsgTableNemesis : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Created once and never replaced, so callers and the deserializer share the same list.
        /// Clearing it empties the table in place.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableNemesis> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableNemesis>();
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ProtoTablePbd.TableNemesis>datas
        {
            get { return _datas; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
