/*
 * Describes TableClimbShop rows and a MsgTableClimbShop container that serialises them as repeated
 * field 1 through protobuf-net. Each row carries two unsigned varints and an opaque byte array.
 * Fields still at their default are not written, so an all-default row costs almost nothing and
 * reads back with zeros and a null array.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace ProtoTablePbd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableClimbShop")]
    public partial class TableClimbShop : global::ProtoBuf.IExtensible
    {
        private uint _tKey = default(uint);
        /// <summary>
        /// Field number 1000 needs a two-byte tag (1000 &lt;&lt; 3 = 8000, encoded 0xC0 0x3E),
        /// unlike fields 1 and 2, which fit in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        private uint _m_coreLevel = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_coreLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_coreLevel
        {
            get { return _m_coreLevel; }
            set { _m_coreLevel = value; }
        }
        private byte[] _m_Content = null;
        /// <summary>
        /// Sent length-delimited under tag 0x12; null matches the declared default and is omitted,
        /// so a row read without this field keeps m_Content null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_Content
        {
            get { return _m_Content; }
            set { _m_Content = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableClimbShop")]
    public partial class MsgTableClimbShop : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<TableClimbShop> _datas = new global::System.Collections.Generic.List<TableClimbShop>();
        /// <summary>
        /// Each row is encoded as its own nested length-delimited message, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableClimbShop> datas
        {
            get { return _datas; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
