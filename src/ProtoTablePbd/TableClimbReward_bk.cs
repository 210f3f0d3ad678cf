/*
 * Models one row of the climb-reward table for protobuf-net: a key, an id, three condition values
 * and an award, all uint. Each property reads or writes its backing field with no checks. Zero
 * values are left out on the wire and restored as zero on read.
 */
namespace ProtoTablePbd
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableClimbReward")]
    public partial class TableClimbReward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _tKey = default(uint);
        /// <summary>
        /// tKey uses field number 1000, well apart from the data fields 1 to 5. Its two-byte key
        /// comes from 1000 &lt;&lt; 3 = 8000.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        private uint _m_Id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }
        private uint _m_Condition1 = default(uint);
        /// <summary>
        /// The three condition values are independent fields 2, 3 and 4. Nothing here relates them,
        /// and any one left at 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Condition1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Condition1
        {
            get { return _m_Condition1; }
            set { _m_Condition1 = value; }
        }
        private uint _m_Condition2 = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_Condition2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Condition2
        {
            get { return _m_Condition2; }
            set { _m_Condition2 = value; }
        }
        private uint _m_Condition3 = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_Condition3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Condition3
        {
            get { return _m_Condition3; }
            set { _m_Condition3 = value; }
        }
        private uint _m_Award = default(uint);
        /// <summary>
        /// An m_Award of 200 encodes as key byte 40 (5 &lt;&lt; 3) followed by the two-byte varint
        /// for 200, three bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_Award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Award
        {
            get { return _m_Award; }
            set { _m_Award = value; }
        }

        /// <summary>
        /// Unknown fields found while reading are kept in extensionObject, which is created on
        /// demand.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
