/*
 * Defines the contract for a guild building table and its carrier message. TableGuildBuild has 24
 * numbered columns plus tKey at 1000: 17 are uint varints, 4 are floats written as fixed four-byte
 * values, and 3 are byte arrays written length-prefixed. Columns left at 0 or null are omitted
 * from the output. Fields 16 to 24 and tKey need two-byte keys while 1 to 15 need one, so the
 * numbering affects row size. MsgTableGuildBuild carries the rows as repeated field 1.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoTablePbd
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"TableGuildBuild")]
    public class TableGuildBuild : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// tKey sits at 1000, outside the 1 to 24 block, so the columns can grow without moving it.
        /// Its value, like every other column, is encoded under its number alone, so renaming the
        /// property leaves the stored data readable.
        /// </summary>
        private uint _tKey = default(uint);
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        private uint _m_ID = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ID
        {
            get { return _m_ID; }
            set { _m_ID = value; }
        }
        private uint _m_Type = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Type
        {
            get { return _m_Type; }
            set { _m_Type = value; }
        }
        private uint _m_NeedBuild = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_NeedBuild", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_NeedBuild
        {
            get { return _m_NeedBuild; }
            set { _m_NeedBuild = value; }
        }
        private uint _m_UnlockTime = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_UnlockTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_UnlockTime
        {
            get { return _m_UnlockTime; }
            set { _m_UnlockTime = value; }
        }
        private uint _m_MaxNumber = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_MaxNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_MaxNumber
        {
            get { return _m_MaxNumber; }
            set { _m_MaxNumber = value; }
        }
        /// <summary>
        /// m_Name is length-delimited (wire type 2). It is written as the key 6&lt;&lt;3|2 = 0x32,
        /// a varint length, then the raw bytes, so a 5-byte array costs 1 + 1 + 5 = 7 bytes. No
        /// text encoding is applied here.
        /// </summary>
        private byte[] _m_Name = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_Name
        {
            get { return _m_Name; }
            set { _m_Name = value; }
        }
        private uint _m_Size = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_Size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Size
        {
            get { return _m_Size; }
            set { _m_Size = value; }
        }
        /// <summary>
        /// The getter returns the stored array itself and not a copy, so a caller that edits the
        /// array's contents changes this row, and the change shows up in the next serialization.
        /// m_Resource is written under key 8&lt;&lt;3|2 = 0x42.
        /// </summary>
        private byte[] _m_Resource = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_Resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_Resource
        {
            get { return _m_Resource; }
            set { _m_Resource = value; }
        }
        private uint _m_BuildType = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_BuildType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_BuildType
        {
            get { return _m_BuildType; }
            set { _m_BuildType = value; }
        }
        private uint _m_ProgressBar = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_ProgressBar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ProgressBar
        {
            get { return _m_ProgressBar; }
            set { _m_ProgressBar = value; }
        }
        private uint _m_MaxEnergyPerSec = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_MaxEnergyPerSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_MaxEnergyPerSec
        {
            get { return _m_MaxEnergyPerSec; }
            set { _m_MaxEnergyPerSec = value; }
        }
        private uint _m_EnergyPerPlayer = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_EnergyPerPlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_EnergyPerPlayer
        {
            get { return _m_EnergyPerPlayer; }
            set { _m_EnergyPerPlayer = value; }
        }
        /// <summary>
        /// With FixedSize, a float goes out as fixed32 (wire type 5): four little-endian bytes
        /// whatever the value, so 1.5 and 1e30 cost the same. The key for field 13 is 13&lt;&lt;3|5
        /// = 0x6D, so a non-zero m_EnergyPerFight takes five bytes, and 0.0 is skipped.
        /// </summary>
        private float _m_EnergyPerFight = default(float);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"m_EnergyPerFight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_EnergyPerFight
        {
            get { return _m_EnergyPerFight; }
            set { _m_EnergyPerFight = value; }
        }
        private uint _m_LastTime = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"m_LastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_LastTime
        {
            get { return _m_LastTime; }
            set { _m_LastTime = value; }
        }
        /// <summary>
        /// m_CanMove is a uint varint like the other counters, so the contract carries whatever
        /// number is set and does not limit it to two values.
        /// </summary>
        private uint _m_CanMove = default(uint);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"m_CanMove", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_CanMove
        {
            get { return _m_CanMove; }
            set { _m_CanMove = value; }
        }
        /// <summary>
        /// From field 16 on, the key no longer fits in one byte. 16&lt;&lt;3 = 128 needs the two
        /// varint bytes 0x80 0x01, so m_EnableEnergyPerSec and each later column cost one extra
        /// byte per stored value.
        /// </summary>
        private uint _m_EnableEnergyPerSec = default(uint);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"m_EnableEnergyPerSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_EnableEnergyPerSec
        {
            get { return _m_EnableEnergyPerSec; }
            set { _m_EnableEnergyPerSec = value; }
        }
        private uint _m_ResourceType = default(uint);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"m_ResourceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ResourceType
        {
            get { return _m_ResourceType; }
            set { _m_ResourceType = value; }
        }
        private uint _m_Capacity = default(uint);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"m_Capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Capacity
        {
            get { return _m_Capacity; }
            set { _m_Capacity = value; }
        }
        private uint _m_Speed = default(uint);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"m_Speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Speed
        {
            get { return _m_Speed; }
            set { _m_Speed = value; }
        }
        /// <summary>
        /// m_SpeedPara1 combines both costs: key 20&lt;&lt;3|5 = 165 is the two bytes 0xA5 0x01,
        /// followed by four fixed value bytes, so six bytes in all whenever it is non-zero.
        /// m_SpeedPara2 at field 21 costs the same.
        /// </summary>
        private float _m_SpeedPara1 = default(float);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"m_SpeedPara1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_SpeedPara1
        {
            get { return _m_SpeedPara1; }
            set { _m_SpeedPara1 = value; }
        }
        private float _m_SpeedPara2 = default(float);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"m_SpeedPara2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_SpeedPara2
        {
            get { return _m_SpeedPara2; }
            set { _m_SpeedPara2 = value; }
        }
        /// <summary>
        /// m_GeneralExp is a uint at field 22, while m_GeneralExpPerSec at field 24 is a float. The
        /// two use different wire types (varint and fixed32), so swapping their C# types without
        /// renumbering would make older data unreadable for those fields.
        /// </summary>
        private uint _m_GeneralExp = default(uint);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"m_GeneralExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_GeneralExp
        {
            get { return _m_GeneralExp; }
            set { _m_GeneralExp = value; }
        }
        /// <summary>
        /// m_Dropsetting is stored as opaque bytes under field 23. The row does not parse them, so
        /// any structure inside is up to whoever reads this column, and null is skipped on write
        /// just like the other arrays.
        /// </summary>
        private byte[] _m_Dropsetting = null;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"m_Dropsetting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_Dropsetting
        {
            get { return _m_Dropsetting; }
            set { _m_Dropsetting = value; }
        }
        /// <summary>
        /// As with the other floats, only an exact 0.0 equals the DefaultValue and is left out. Any
        /// other value, however small, is written as two key bytes plus four value bytes.
        /// </summary>
        private float _m_GeneralExpPerSec = default(float);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"m_GeneralExpPerSec", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_GeneralExpPerSec
        {
            get { return _m_GeneralExpPerSec; }
            set { _m_GeneralExpPerSec = value; }
        }
        /// <summary>
        /// extensionObject keeps the fields in a stored row whose numbers are not among 1 to 24 or
        /// 1000, so rewriting the row does not drop them. It stays null when the stream had none.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"MsgTableGuildBuild")]
    public class MsgTableGuildBuild : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Rows are appended to this single list during a read, so a fresh MsgTableGuildBuild is
        /// needed for each read unless merging with existing rows is intended. Each row is written
        /// as one length-prefixed field-1 record, in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableGuildBuild> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableGuildBuild>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoTablePbd.TableGuildBuild> datas
        {
            get { return _datas; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
