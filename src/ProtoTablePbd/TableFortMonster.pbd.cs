/*
 * Declares the protobuf-net contract for fort monster rows, and MsgTableFortMonster, which wraps
 * them in repeated field 1. Each row pairs two unsigned varint keys with one byte[] column.
 * protobuf-net copies that column as a length-delimited field and does not interpret its contents.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoTablePbd
{
    #region Messages

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"TableFortMonster")]
    public class TableFortMonster : global::ProtoBuf.IExtensible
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

        private byte[] _m_Soilder = null;
        /// <summary>
        /// Starts null and stays null when field 2 is absent, so readers must check for null before
        /// using it. A null value is not written. Ten bytes cost one tag byte, one length byte and
        /// the ten bytes themselves.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Soilder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_Soilder
        {
            get { return _m_Soilder; }
            set { _m_Soilder = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableFortMonster")]
    public class MsgTableFortMonster : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Never null, since it is readonly and created at construction. Rows decoded from field 1
        /// are appended here in stream order, after any rows already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableFortMonster> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableFortMonster>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ProtoTablePbd.TableFortMonster> datas
        {
            get { return _datas; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
