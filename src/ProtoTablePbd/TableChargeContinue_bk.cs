/*
 * Describes one row of the charge-continue table as a protobuf-net contract, with each uint
 * exposed as a property over a private field and given its own field number. Every value starts at
 * zero, and zero is the declared default. Zero fields are therefore skipped when writing and read
 * back as zero when absent. Rows travel in bulk inside MsgTableChargeContinue.datas.
 */
namespace ProtoTablePbd
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableChargeContinue")]
    public partial class TableChargeContinue : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _tKey = default(uint);
        /// <summary>
        /// Field number 1000 is above 15, so its key needs two bytes: 1000 &lt;&lt; 3 = 8000, which
        /// takes two 7-bit varint groups. TwosComplement writes a uint as a plain varint, so a tKey
        /// of 300 adds two more bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        private uint _m_Id = default(uint);
        /// <summary>
        /// Fields 1 to 15 fit their key in one byte. For m_Id the key is 1 &lt;&lt; 3 = 8, so an
        /// m_Id of 5 costs two bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }
        private uint _m_activityID = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_activityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_activityID
        {
            get { return _m_activityID; }
            set { _m_activityID = value; }
        }
        private uint _m_RequestMoney = default(uint);
        /// <summary>
        /// An m_RequestMoney of 0 is never written, so a reader cannot tell zero from an absent
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_RequestMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_RequestMoney
        {
            get { return _m_RequestMoney; }
            set { _m_RequestMoney = value; }
        }
        private uint _m_RequestDay = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_RequestDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_RequestDay
        {
            get { return _m_RequestDay; }
            set { _m_RequestDay = value; }
        }
        private uint _m_RewardId = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_RewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_RewardId
        {
            get { return _m_RewardId; }
            set { _m_RewardId = value; }
        }
        private uint _m_price = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_price
        {
            get { return _m_price; }
            set { _m_price = value; }
        }

        /// <summary>
        /// Lazy access to the storage for unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
