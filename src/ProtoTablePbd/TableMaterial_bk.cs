/*
 * Represents one material row as a protobuf-net contract with a key, an id, an item value and a
 * count. All are uint properties over private fields that default to zero.
 */
namespace ProtoTablePbd
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableMaterial")]
    public partial class TableMaterial : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _tKey = default(uint);
        /// <summary>
        /// Field 1000 needs a two-byte key, so a nonzero tKey costs at least three bytes, while a
        /// zero tKey is not written at all.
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
        private uint _m_Item = default(uint);
        /// <summary>
        /// m_Item and m_Num are separate fields. A row with either one at 0 drops that field on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Item
        {
            get { return _m_Item; }
            set { _m_Item = value; }
        }
        private uint _m_Num = default(uint);
        /// <summary>
        /// m_Num is a uint, so it holds 0 to 4294967295. A count of 1 encodes as key byte 24 (3
        /// &lt;&lt; 3) followed by value byte 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Num
        {
            get { return _m_Num; }
            set { _m_Num = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
