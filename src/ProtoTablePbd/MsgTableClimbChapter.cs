/*
 * Wraps a list of TableClimbChapter rows as one protobuf-net message, written as repeated field 1,
 * and keeps any unrecognised fields so a read-then-write round trip preserves them.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace ProtoTablePbd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableClimbChapter")]
    public partial class MsgTableClimbChapter : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<TableClimbChapter> _datas = new global::System.Collections.Generic.List<TableClimbChapter>();
        /// <summary>
        /// There is no setter, so protobuf-net appends decoded rows to this list; reading into a
        /// reused instance adds to the rows already there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableClimbChapter> datas
        {
            get { return _datas; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
