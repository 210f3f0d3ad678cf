/*
 * Declares a single protobuf-net contract: three unsigned integers on tags 1 to 3 as varints,
 * three byte arrays on tags 4 to 6 as length-delimited fields, and a key on tag 1000. The
 * serializer builds it through the empty constructor and sets the backing fields through the
 * property setters.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoTablePbd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableChangeCard")]
    public class TableChangeCard : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Zero is both the initializer and the declared default, so a zero tKey is not written and
        /// a missing one reads as 0.
        /// </summary>
        private uint _tKey = uint.MinValue;
        private uint _m_Type = default(uint);
        private uint _m_SubType = default(uint);
        private uint _m_Duration = default(uint);
        private byte[] _m_Gold = null;
        private byte[] _m_Item = null;
        private byte[] _m_GoldIcon = null;
        public TableChangeCard()
        {
            // Default constructor
        }
        
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue( uint.MinValue)]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Type
        {
            get { return _m_Type; }
            set { _m_Type = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_SubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_SubType
        {
            get { return _m_SubType; }
            set { _m_SubType = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Duration
        {
            get { return _m_Duration; }
            set { _m_Duration = value; }
        }
        
        /// <summary>
        /// All three byte arrays have one-byte keys because their tags are below 16. For example,
        /// tag 4 with wire type 2 gives (4 &lt;&lt; 3) | 2 = 34, the byte 0x22. Null arrays are not
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Gold", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_Gold
        {
            get { return _m_Gold; }
            set { _m_Gold = value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_Item
        {
            get { return _m_Item; }
            set { _m_Item = value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_GoldIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_GoldIcon
        {
            get { return _m_GoldIcon; }
            set { _m_GoldIcon = value; }
        }

        /// <summary>
        /// Returns the holder for tags this contract does not declare, and creates it only when
        /// createIfMissing is true. Through this holder such fields can be written back out
        /// unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
