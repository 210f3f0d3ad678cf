/*
 * Holds TableWarCoinDrop rows as the single repeated field 1 of a protobuf-net message, with an
 * extension slot that carries unknown fields through a round trip.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace ProtoTablePbd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableWarCoinDrop")]
    public partial class MsgTableWarCoinDrop : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<TableWarCoinDrop> _datas = new global::System.Collections.Generic.List<TableWarCoinDrop>();
        /// <summary>
        /// An empty list writes no bytes at all; because there is no setter, deserialising appends
        /// to the existing readonly list instead of swapping it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableWarCoinDrop> datas
        {
            get { return _datas; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
