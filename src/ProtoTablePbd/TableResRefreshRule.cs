/*
 * Defines TableResRefreshRule rows, seven unsigned varint fields and one opaque byte array, and
 * MsgTableResRefreshRule, which carries any number of them as repeated field 1 in a protobuf-net
 * message. Each row is serialised field by field, skipping any field still at its default. Unknown
 * fields are kept aside per object for round trips.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace ProtoTablePbd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableResRefreshRule")]
    public partial class TableResRefreshRule : global::ProtoBuf.IExtensible
    {
        private uint _tKey = default(uint);
        /// <summary>
        /// Tag 1000 costs two tag bytes, against one for fields 1 to 7, and protobuf readers accept
        /// fields in any order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        private uint _m_ID = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ID
        {
            get { return _m_ID; }
            set { _m_ID = value; }
        }
        private uint _m_Day = default(uint);
        /// <summary>
        /// The field is unsigned, so a negative day cannot be represented; the encoded value is
        /// read back exactly, and this class applies no range check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Day
        {
            get { return _m_Day; }
            set { _m_Day = value; }
        }
        private uint _m_FoodRate = default(uint);
        /// <summary>
        /// The setters store values as given; nothing here ties the four rate fields to each other
        /// or to any total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_FoodRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_FoodRate
        {
            get { return _m_FoodRate; }
            set { _m_FoodRate = value; }
        }
        private uint _m_IronRate = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_IronRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_IronRate
        {
            get { return _m_IronRate; }
            set { _m_IronRate = value; }
        }
        private uint _m_OilRate = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_OilRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_OilRate
        {
            get { return _m_OilRate; }
            set { _m_OilRate = value; }
        }
        private uint _m_ElectronicRate = default(uint);
        /// <summary>
        /// Fields 3 to 6 share one encoding: value 0 is omitted, and value 1 costs two bytes, one
        /// tag byte and one value byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_ElectronicRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ElectronicRate
        {
            get { return _m_ElectronicRate; }
            set { _m_ElectronicRate = value; }
        }
        private byte[] _m_EliteRate = null;
        /// <summary>
        /// The bytes go onto the wire as a length-prefixed block and are not interpreted here; a
        /// null array is left out, while an empty array is written with a zero length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_EliteRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_EliteRate
        {
            get { return _m_EliteRate; }
            set { _m_EliteRate = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to protobuf-net, which creates the backing store on first demand and assigns
        /// it through the ref field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableResRefreshRule")]
    public partial class MsgTableResRefreshRule : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<TableResRefreshRule> _datas = new global::System.Collections.Generic.List<TableResRefreshRule>();
        /// <summary>
        /// Readonly and initialised inline, so datas is never null, and deserialisation adds rows
        /// to it rather than replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableResRefreshRule> datas
        {
            get { return _datas; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
