/*
 * Carries every TableClimbReward row of one table as repeated field 1 of a single protobuf message
 * handled by protobuf-net.
 */
namespace ProtoTablePbd
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableClimbReward")]
    public partial class MsgTableClimbReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Each decoded element is added to this one list. An empty table writes nothing for field
        /// 1 and reads back as an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableClimbReward> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableClimbReward>();
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ProtoTablePbd.TableClimbReward>datas
        {
            get { return _datas; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
