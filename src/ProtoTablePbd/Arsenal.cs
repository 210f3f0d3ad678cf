/*
 * Defines the wire contract for a table of rows and for the message that carries them.
 * TableGuildPrivilege holds one row, with seven columns at field numbers 1 to 7 and tKey at 1000.
 * MsgTableGuildPrivilege writes every row as a length-prefixed sub-message under repeated field 1,
 * and reading fills that same list back in order. Both classes keep any field numbers they do not
 * declare, so unknown data survives a read followed by a write.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoTablePbd
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"TableGuildPrivilege")]
    public class TableGuildPrivilege : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// tKey uses field number 1000 instead of following on from 7, so its wire key is
        /// 1000&lt;&lt;3 = 8000, a two-byte varint, while columns 1 to 15 need only one byte.
        /// Stored data is matched by these numbers and not by property names, so renumbering a
        /// member breaks existing data.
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
        /// <summary>
        /// The int columns use TwosComplement, which writes them as plain varints. A value such as
        /// 3 takes one byte, but a negative value such as -1 is sign-extended to 64 bits and takes
        /// ten bytes. Zero equals the DefaultValue and is not written at all.
        /// </summary>
        private int _m_PrivilegeNum = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_PrivilegeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int m_PrivilegeNum
        {
            get { return _m_PrivilegeNum; }
            set { _m_PrivilegeNum = value; }
        }
        private int _m_MaxPeople = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_MaxPeople", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int m_MaxPeople
        {
            get { return _m_MaxPeople; }
            set { _m_MaxPeople = value; }
        }
        private int _m_BuffId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_BuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int m_BuffId
        {
            get { return _m_BuffId; }
            set { _m_BuffId = value; }
        }
        private int _m_TechId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_TechId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int m_TechId
        {
            get { return _m_TechId; }
            set { _m_TechId = value; }
        }
        private int _m_TechLevel = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_TechLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int m_TechLevel
        {
            get { return _m_TechLevel; }
            set { _m_TechLevel = value; }
        }
        /// <summary>
        /// m_name is written length-prefixed, with the bytes exactly as given. A null array is
        /// skipped on write, and a row read from a stream that lacks field 7 keeps null here.
        /// </summary>
        private byte[] _m_name = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_name
        {
            get { return _m_name; }
            set { _m_name = value; }
        }
        /// <summary>
        /// extensionObject collects fields from the stream whose numbers this class does not
        /// declare, so they are written back out on the next serialization. It stays null until
        /// protobuf-net asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"MsgTableGuildPrivilege")]
    public class MsgTableGuildPrivilege : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once and exposed through a getter only, so protobuf-net adds decoded
        /// rows to this instance. Reading into a message that already holds rows appends to them
        /// and does not replace them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableGuildPrivilege> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableGuildPrivilege>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoTablePbd.TableGuildPrivilege> datas
        {
            get { return _datas; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
