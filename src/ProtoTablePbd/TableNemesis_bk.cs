/*
 * Defines one row of the nemesis table for protobuf-net, mixing uint settings with two raw
 * byte-array fields. Numbers default to 0 and are skipped when zero. The byte arrays default to
 * null and are skipped when null, so a decoded row can hold null in m_Name or m_Soldier.
 */
namespace ProtoTablePbd
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableNemesis")]
    public partial class TableNemesis : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint _tKey = default(uint);
        /// <summary>
        /// As in the other table rows, the key sits at field 1000, which takes a two-byte key on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        private uint _m_Wave = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_Wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Wave
        {
            get { return _m_Wave; }
            set { _m_Wave = value; }
        }
        private byte[] _m_Name = null;
        /// <summary>
        /// Written as a length-delimited field: key byte 18 ((2 &lt;&lt; 3) | 2), a varint length,
        /// then the raw bytes, so a 5-byte array takes 7 bytes. No text encoding is applied here,
        /// so callers must decode the bytes themselves.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_Name
        {
            get { return _m_Name; }
            set { _m_Name = value; }
        }
        private uint _m_ShowCountDown = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_ShowCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ShowCountDown
        {
            get { return _m_ShowCountDown; }
            set { _m_ShowCountDown = value; }
        }
        private uint _m_CountDown = default(uint);
        /// <summary>
        /// m_ShowCountDown and m_CountDown are separate uint fields 3 and 4, and no code here links
        /// one to the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_CountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_CountDown
        {
            get { return _m_CountDown; }
            set { _m_CountDown = value; }
        }
        private byte[] _m_Soldier = null;
        /// <summary>
        /// Has the same wire form as m_Name, with key byte 42 ((5 &lt;&lt; 3) | 2). The getter
        /// returns the stored array itself, so changes to it change this row.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_Soldier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_Soldier
        {
            get { return _m_Soldier; }
            set { _m_Soldier = value; }
        }
        private uint _m_Formation = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_Formation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Formation
        {
            get { return _m_Formation; }
            set { _m_Formation = value; }
        }
        private uint _m_SoldierNum = default(uint);
        /// <summary>
        /// m_SoldierNum is stored apart from m_Soldier, and nothing here ties the count to the byte
        /// array's length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_SoldierNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_SoldierNum
        {
            get { return _m_SoldierNum; }
            set { _m_SoldierNum = value; }
        }
        private uint _m_Reward = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"m_Reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Reward
        {
            get { return _m_Reward; }
            set { _m_Reward = value; }
        }

        /// <summary>
        /// The extension store is created only on request, so rows without unknown fields do not
        /// carry one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
