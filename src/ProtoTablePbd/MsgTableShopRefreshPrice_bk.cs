/*
 * Wraps the TableShopRefreshPrice rows in one protobuf message, which protobuf-net reads and
 * writes as repeated field 1.
 */
namespace ProtoTablePbd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableShopRefreshPrice")]
    public partial class MsgTableShopRefreshPrice : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Getter-only list: the decoder appends each row it reads, and a message with no rows
        /// leaves the list empty rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableShopRefreshPrice> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableShopRefreshPrice>();
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ProtoTablePbd.TableShopRefreshPrice>datas
        {
            get { return _datas; }
        }

        /// <summary>
        /// Gives protobuf-net lazy access to the store for unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
