/*
 * Declares the protobuf-net contract for secret info rows, and MsgTableSecretInfo, which carries
 * them as repeated field 1. Each row holds four unsigned varint columns (tKey, m_ID, m_ActivityID,
 * m_MissionID) and four byte[] columns numbered 4 to 7. The byte columns are stored as raw
 * length-delimited data and are not decoded. A column missing from the stream leaves 0U or null.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoTablePbd
{
    #region Messages

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"TableSecretInfo")]
    public class TableSecretInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps fields with numbers this class does not declare, so unknown columns are carried
        /// through a read and write rather than lost.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _tKey = 0U;
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }

        private uint _m_ID = 0U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ID
        {
            get { return _m_ID; }
            set { _m_ID = value; }
        }

        private uint _m_ActivityID = 0U;
        /// <summary>
        /// Stored only as a number. No member here looks up or checks the row that m_ActivityID or
        /// m_MissionID refers to, so a dangling value still deserializes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_ActivityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ActivityID
        {
            get { return _m_ActivityID; }
            set { _m_ActivityID = value; }
        }

        private uint _m_MissionID = 0U;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_MissionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_MissionID
        {
            get { return _m_MissionID; }
            set { _m_MissionID = value; }
        }

        private byte[] _m_MissionIcon = null;
        /// <summary>
        /// Null until field 4 appears in the stream, so readers must handle null. A null value is
        /// not written, which keeps the row shorter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_MissionIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_MissionIcon
        {
            get { return _m_MissionIcon; }
            set { _m_MissionIcon = value; }
        }

        private byte[] _m_MissionName = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_MissionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_MissionName
        {
            get { return _m_MissionName; }
            set { _m_MissionName = value; }
        }

        private byte[] _m_MissionDesc = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_MissionDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_MissionDesc
        {
            get { return _m_MissionDesc; }
            set { _m_MissionDesc = value; }
        }

        private byte[] _m_Reward = null;
        /// <summary>
        /// The last column, field 7. A new column needs a number that is not yet used, below 1000
        /// or above it, because old data with that number would otherwise decode into it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_Reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_Reward
        {
            get { return _m_Reward; }
            set { _m_Reward = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableSecretInfo")]
    public class MsgTableSecretInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and built here, so the list exists even when the stream holds no rows. Rows are
        /// appended in the order they were written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableSecretInfo> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableSecretInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ProtoTablePbd.TableSecretInfo> datas
        {
            get { return _datas; }
        }
        /// <summary>
        /// Creates the unknown-field store only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
