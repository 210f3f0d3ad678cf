/*
 * Declares the protobuf-net contract for trigger bag rows, and MsgTableTriggerBag, which carries
 * them as repeated field 1. Each row holds nine unsigned varint columns and four byte[] columns.
 * The byte columns sit at fields 2, 3, 11 and 12, between and after the numeric ones, because the
 * wire order follows field numbers, not column types. Every property only reads or writes its
 * backing field, and missing columns come back as 0U or null.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoTablePbd
{
    #region Messages

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"TableTriggerBag")]
    public class TableTriggerBag : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _tKey = 0U;
        /// <summary>
        /// Number 1000 keeps this key apart from columns 1 to 12. Its tag (8000) takes two varint
        /// bytes, while the columns' tags take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }

        private uint _m_Id = 0U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }

        private byte[] _m_name = null;
        /// <summary>
        /// Null when field 2 is absent, so readers must check before use. A null value is skipped
        /// on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_name
        {
            get { return _m_name; }
            set { _m_name = value; }
        }

        private byte[] _m_icon = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_icon
        {
            get { return _m_icon; }
            set { _m_icon = value; }
        }

        private uint _m_type = 0U;
        /// <summary>
        /// Kept as a raw uint. Nothing here limits it to a set of values, so any number up to
        /// uint.MaxValue survives a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_type
        {
            get { return _m_type; }
            set { _m_type = value; }
        }

        private uint _m_param = 0U;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_param
        {
            get { return _m_param; }
            set { _m_param = value; }
        }

        private uint _m_needpay = 0U;
        /// <summary>
        /// A uint varint rather than a bool, so values other than 0 and 1 are kept as written. A
        /// value of 0 is omitted from the stream.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_needpay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_needpay
        {
            get { return _m_needpay; }
            set { _m_needpay = value; }
        }

        private uint _m_price = 0U;
        /// <summary>
        /// Encoded as a varint whose size grows with the value. A price of 99 takes one byte and
        /// 1000 takes two, each plus a one-byte tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_price
        {
            get { return _m_price; }
            set { _m_price = value; }
        }

        private uint _m_dropid = 0U;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_dropid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_dropid
        {
            get { return _m_dropid; }
            set { _m_dropid = value; }
        }

        private uint _m_duration = 0U;
        /// <summary>
        /// A 0 here equals DefaultValue and is never written, so a reader sees 0U both for a stored
        /// 0 and for a missing column.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_duration
        {
            get { return _m_duration; }
            set { _m_duration = value; }
        }

        private uint _m_end = 0U;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_end
        {
            get { return _m_end; }
            set { _m_end = value; }
        }

        private byte[] _m_mod = null;
        /// <summary>
        /// The bytes are carried as is, with a length prefix. This class does not parse them, and a
        /// row without field 11 has null here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_mod", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_mod
        {
            get { return _m_mod; }
            set { _m_mod = value; }
        }

        private byte[] _m_desc = null;
        /// <summary>
        /// Field 12, the highest column number. Fields up to 15 still get a one-byte tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_desc
        {
            get { return _m_desc; }
            set { _m_desc = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableTriggerBag")]
    public class MsgTableTriggerBag : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Never null, since it is readonly and set at construction. Deserialization appends rows
        /// after any already present, in stream order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableTriggerBag> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableTriggerBag>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ProtoTablePbd.TableTriggerBag> datas
        {
            get { return _datas; }
        }
        /// <summary>
        /// Returns the unknown-field store, creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
