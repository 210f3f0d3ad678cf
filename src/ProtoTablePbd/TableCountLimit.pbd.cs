/*
 * Declares the protobuf-net contract for count-limit rows, and MsgTableCountLimit, whose field 1
 * repeats them. Each row holds seven unsigned varint columns: tKey at field 1000, and the others
 * at fields 1 to 6. The properties only get and set backing fields and never check or relate
 * values, so the meaning of each value is left to the code that reads datas.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoTablePbd
{
    #region Messages

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"TableCountLimit")]
    public class TableCountLimit : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _tKey = 0U;
        /// <summary>
        /// Encoded like the other columns but under number 1000, which keeps it clear of the
        /// numbers 1 to 6 used by this row.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }

        private uint _m_ID = 0U;
        /// <summary>
        /// The wire identifies this column by the number 1 alone. Renaming the property or its Name
        /// still leaves old data readable. Changing the number sends old values into the extension
        /// object instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ID
        {
            get { return _m_ID; }
            set { _m_ID = value; }
        }

        private uint _m_Type = 0U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Type
        {
            get { return _m_Type; }
            set { _m_Type = value; }
        }

        private uint _m_SubType = 0U;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_SubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_SubType
        {
            get { return _m_SubType; }
            set { _m_SubType = value; }
        }

        private uint _m_RefreshType = 0U;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_RefreshType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_RefreshType
        {
            get { return _m_RefreshType; }
            set { _m_RefreshType = value; }
        }

        private uint _m_maxValue = 0U;
        /// <summary>
        /// A value of 0 equals the declared DefaultValue and is skipped on write, so a reader gets
        /// 0U whether 0 was stored or the column was left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_maxValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_maxValue
        {
            get { return _m_maxValue; }
            set { _m_maxValue = value; }
        }

        private uint _m_ServerOnly = 0U;
        /// <summary>
        /// Stored as a uint varint, so any value up to uint.MaxValue survives a round trip. A value
        /// of 1 costs two bytes on the wire: one for the tag and one for the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_ServerOnly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ServerOnly
        {
            get { return _m_ServerOnly; }
            set { _m_ServerOnly = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableCountLimit")]
    public class MsgTableCountLimit : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and built at construction, so callers add rows to this instance rather than
        /// assigning a new list. Deserializing appends each decoded row in stream order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableCountLimit> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableCountLimit>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ProtoTablePbd.TableCountLimit> datas
        {
            get { return _datas; }
        }
        /// <summary>
        /// Returns the store for unknown fields, creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
