/*
 * Wraps the TableEnergyPrice rows as one protobuf message, so protobuf-net loads or saves the full
 * table through datas.
 */
namespace ProtoTablePbd
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableEnergyPrice")]
    public partial class MsgTableEnergyPrice : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableEnergyPrice> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableEnergyPrice>();
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ProtoTablePbd.TableEnergyPrice>datas
        {
            get { return _datas; }
        }

        /// <summary>
        /// The field is passed by ref so protobuf-net can create the extension store only when
        /// createIfMissing asks for it. Unknown fields read from a stream are kept there.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
