#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoTablePbd
{
    #region Messages

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"TableBuildWarHall")]
    public class TableBuildWarHall : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields whose numbers this class does not declare, so rows written with extra
        /// columns keep them through a read and write instead of dropping them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _tKey = 0U;
        /// <summary>
        /// Field 1000 sits well above the column numbers 1 to 5, so new columns can take the next
        /// low numbers without colliding with it. Its tag (1000 &lt;&lt; 3 = 8000) needs two varint
        /// bytes, while fields 1 to 15 need one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }

        private uint _m_Id = 0U;
        /// <summary>
        /// The DefaultValue attribute makes a value of 0 go unwritten, and a missing field leaves
        /// the initial 0U, so a stored 0 and an absent column look the same after a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }

        private uint _m_LabId = 0U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_LabId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_LabId
        {
            get { return _m_LabId; }
            set { _m_LabId = value; }
        }

        private uint _m_BuildLevel = 0U;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_BuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_BuildLevel
        {
            get { return _m_BuildLevel; }
            set { _m_BuildLevel = value; }
        }

        private uint _m_AddPower = 0U;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_AddPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_AddPower
        {
            get { return _m_AddPower; }
            set { _m_AddPower = value; }
        }

        private uint _m_ArmyNum = 0U;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_ArmyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ArmyNum
        {
            get { return _m_ArmyNum; }
            set { _m_ArmyNum = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableBuildWarHall")]
    public class MsgTableBuildWarHall : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The list is readonly and created here, so datas is never null and rows are added through
        /// the getter. Merging into an instance that already has rows appends after them, in stream
        /// order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableBuildWarHall> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableBuildWarHall>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ProtoTablePbd.TableBuildWarHall> datas
        {
            get { return _datas; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
