/*
 * Wraps the TableSeFreshNewRule rows in one protobuf message, so the whole table moves through
 * protobuf-net as a single object.
 */
namespace ProtoTablePbd
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableSeFreshNewRule")]
    public partial class MsgTableSeFreshNewRule : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Never null. Reading into an existing instance adds to the rows already here instead of
        /// replacing them, so a reused instance needs Clear first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableSeFreshNewRule> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableSeFreshNewRule>();
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ProtoTablePbd.TableSeFreshNewRule>datas
        {
            get { return _datas; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
