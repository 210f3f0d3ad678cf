/*
 * Groups TableChargeContinue rows into a single protobuf message, so protobuf-net can encode or
 * decode a whole table with one call on this wrapper.
 */
namespace ProtoTablePbd
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableChargeContinue")]
    public partial class MsgTableChargeContinue : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and created with the object, so datas is never null. With no setter,
        /// protobuf-net fills this same list by adding the rows it decodes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableChargeContinue> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableChargeContinue>();
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ProtoTablePbd.TableChargeContinue>datas
        {
            get { return _datas; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
