/*
 * Bundles TableMaterial rows into one protobuf message that protobuf-net reads and writes through
 * the repeated field 1, datas.
 */
namespace ProtoTablePbd
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableMaterial")]
    public partial class MsgTableMaterial : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableMaterial> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableMaterial>();
        /// <summary>
        /// Each row is written as a length-delimited nested message with key byte 10, which is
        /// field 1 shifted left three bits plus wire type 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ProtoTablePbd.TableMaterial>datas
        {
            get { return _datas; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
