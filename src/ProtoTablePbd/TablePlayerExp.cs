/*
 * Models TablePlayerExp rows, each a key field plus nine unsigned counters, and MsgTablePlayerExp,
 * which ships a list of them as one protobuf-net message. A numeric member is written as a varint
 * only when it is non-zero, because DefaultValue(0) together with IsRequired = false tells
 * protobuf-net to skip it. Decoding a row therefore yields zero for anything that was skipped.
 * Unknown fields are kept in each object's extension slot, so newer data passes through older
 * readers intact.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace ProtoTablePbd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TablePlayerExp")]
    public partial class TablePlayerExp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is a plain backing field, so it stays at 0 when tag 1000 is absent from the input.
        /// </summary>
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
        /// Varint size grows with the value: 300 under field 1 becomes 0x08 0xAC 0x02, and the
        /// largest uint takes five bytes after the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ID
        {
            get { return _m_ID; }
            set { _m_ID = value; }
        }
        private uint _m_PlayerExp = default(uint);
        /// <summary>
        /// Field numbers must stay unique and unchanged within this contract; renaming the property
        /// leaves the wire format alone, but renumbering breaks existing data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_PlayerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_PlayerExp
        {
            get { return _m_PlayerExp; }
            set { _m_PlayerExp = value; }
        }
        private uint _m_Energy = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_Energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Energy
        {
            get { return _m_Energy; }
            set { _m_Energy = value; }
        }
        private uint _m_EnergyMax = default(uint);
        /// <summary>
        /// TwosComplement on a uint is the plain unsigned varint, so no zig-zag step is applied and
        /// values never decode as negative.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_EnergyMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_EnergyMax
        {
            get { return _m_EnergyMax; }
            set { _m_EnergyMax = value; }
        }
        private uint _m_HeroMaxLevel = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_HeroMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_HeroMaxLevel
        {
            get { return _m_HeroMaxLevel; }
            set { _m_HeroMaxLevel = value; }
        }
        private uint _m_TalentPoint = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_TalentPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_TalentPoint
        {
            get { return _m_TalentPoint; }
            set { _m_TalentPoint = value; }
        }
        private uint _m_TotalTalentPoint = default(uint);
        /// <summary>
        /// After a round trip, a value of 0 cannot be told apart from an absent field, since both
        /// leave the property at its default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_TotalTalentPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_TotalTalentPoint
        {
            get { return _m_TotalTalentPoint; }
            set { _m_TotalTalentPoint = value; }
        }
        private uint _m_CommanderFight = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"m_CommanderFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_CommanderFight
        {
            get { return _m_CommanderFight; }
            set { _m_CommanderFight = value; }
        }
        private uint _m_Mpoint = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"m_Mpoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Mpoint
        {
            get { return _m_Mpoint; }
            set { _m_Mpoint = value; }
        }
        /// <summary>
        /// protobuf-net fills this lazily through the ref parameter; it stays null until an unknown
        /// field is read or a caller asks with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTablePlayerExp")]
    public partial class MsgTablePlayerExp : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<TablePlayerExp> _datas = new global::System.Collections.Generic.List<TablePlayerExp>();
        /// <summary>
        /// Rows are appended in wire order, so the list keeps the order in which they were written;
        /// duplicates are kept as separate entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TablePlayerExp> datas
        {
            get { return _datas; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns this container's own extension store, separate from the stores of the rows it
        /// holds.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
