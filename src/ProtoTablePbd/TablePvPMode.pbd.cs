/*
 * Declares the protobuf-net contract for PvP mode rows, and MsgTablePvPMode, which carries them as
 * repeated field 1. Each row has two unsigned varint keys and two byte[] columns, m_Name and
 * m_Modes. protobuf-net passes those two columns through as length-delimited bytes without
 * decoding them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoTablePbd
{
    #region Messages

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"TablePvPMode")]
    public class TablePvPMode : global::ProtoBuf.IExtensible
    {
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

        private byte[] _m_Name = null;
        /// <summary>
        /// Starts null and stays null when field 2 is missing from the stream, so readers must
        /// check for null. A null value is skipped on write, as DefaultValue is null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_Name
        {
            get { return _m_Name; }
            set { _m_Name = value; }
        }

        private byte[] _m_Modes = null;
        /// <summary>
        /// The bytes are kept exactly as read. Nothing here splits or parses them, so any structure
        /// inside them is up to whoever reads this property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Modes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_Modes
        {
            get { return _m_Modes; }
            set { _m_Modes = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTablePvPMode")]
    public class MsgTablePvPMode : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and created at construction, so datas is never null. Each decoded row is
        /// appended in stream order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TablePvPMode> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TablePvPMode>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ProtoTablePbd.TablePvPMode> datas
        {
            get { return _datas; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
