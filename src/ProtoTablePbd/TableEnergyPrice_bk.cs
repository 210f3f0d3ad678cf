/*
 * Holds one energy-price row for protobuf-net: a key at field 1000 plus an id and a price, each a
 * uint that defaults to zero.
 */
namespace ProtoTablePbd
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableEnergyPrice")]
    public partial class TableEnergyPrice : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _tKey = default(uint);
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        private uint _m_ID = default(uint);
        /// <summary>
        /// Being a uint, m_ID cannot be negative. TwosComplement stores it as an ordinary varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ID
        {
            get { return _m_ID; }
            set { _m_ID = value; }
        }
        private uint _m_price = default(uint);
        /// <summary>
        /// Worked size: an m_price of 100 writes key byte 16 (2 &lt;&lt; 3) and the one-byte varint
        /// 100, two bytes in all. A price of 0 writes nothing and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_price
        {
            get { return _m_price; }
            set { _m_price = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
