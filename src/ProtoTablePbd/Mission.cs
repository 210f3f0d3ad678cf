/*
 * Defines the contract for a mission table and its carrier message. TableSecretMission holds m_ID
 * and m_ChaperID at fields 1 and 2, then six triples of m_EventTypeN (uint), m_EventN (byte[]) and
 * m_NumN (uint), plus tKey at 1000. Triple N starts at field 3N (3, 6, 9, 12, 15, 18), with its
 * bytes at 3N+1 and its count at 3N+2. Unused triples left at 0 or null add nothing to the output.
 * MsgTableSecretMission carries the rows as repeated field 1.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoTablePbd
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"TableSecretMission")]
    public class TableSecretMission : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// tKey at 1000 leaves the numbers 21 to 999 free after the last triple. Any member added
        /// later must avoid both the existing numbers and 1000.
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
        /// m_ChaperID keeps its spelling as a wire name through Name, but only its number 2 matters
        /// on the wire, so the C# property can be renamed without affecting stored data.
        /// </summary>
        private uint _m_ChaperID = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_ChaperID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ChaperID
        {
            get { return _m_ChaperID; }
            set { _m_ChaperID = value; }
        }
        /// <summary>
        /// The first triple uses fields 3, 4 and 5. Keeping the pattern of 3N, 3N+1 and 3N+2 makes
        /// a triple's numbers predictable: for example, triple 2 below sits at 6, 7 and 8.
        /// </summary>
        private uint _m_EventType1 = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_EventType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_EventType1
        {
            get { return _m_EventType1; }
            set { _m_EventType1 = value; }
        }
        /// <summary>
        /// m_Event1 is written length-prefixed under key 4&lt;&lt;3|2 = 0x22 when it is not null.
        /// The bytes pass through untouched, and the getter hands out the same array it holds.
        /// </summary>
        private byte[] _m_Event1 = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Event1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_Event1
        {
            get { return _m_Event1; }
            set { _m_Event1 = value; }
        }
        /// <summary>
        /// m_Num1 is a uint varint, so a count of 1 costs two bytes (key 0x28, value 0x01), while 0
        /// equals the DefaultValue and costs nothing.
        /// </summary>
        private uint _m_Num1 = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Num1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Num1
        {
            get { return _m_Num1; }
            set { _m_Num1 = value; }
        }
        private uint _m_EventType2 = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_EventType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_EventType2
        {
            get { return _m_EventType2; }
            set { _m_EventType2 = value; }
        }
        private byte[] _m_Event2 = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_Event2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_Event2
        {
            get { return _m_Event2; }
            set { _m_Event2 = value; }
        }
        private uint _m_Num2 = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_Num2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Num2
        {
            get { return _m_Num2; }
            set { _m_Num2 = value; }
        }
        private uint _m_EventType3 = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_EventType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_EventType3
        {
            get { return _m_EventType3; }
            set { _m_EventType3 = value; }
        }
        private byte[] _m_Event3 = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_Event3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_Event3
        {
            get { return _m_Event3; }
            set { _m_Event3 = value; }
        }
        private uint _m_Num3 = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_Num3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Num3
        {
            get { return _m_Num3; }
            set { _m_Num3 = value; }
        }
        /// <summary>
        /// Triple 4 at fields 12, 13 and 14 is the last that fits entirely in one-byte keys. For
        /// example, m_EventType4 is written under the key 12&lt;&lt;3 = 0x60.
        /// </summary>
        private uint _m_EventType4 = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_EventType4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_EventType4
        {
            get { return _m_EventType4; }
            set { _m_EventType4 = value; }
        }
        private byte[] _m_Event4 = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"m_Event4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_Event4
        {
            get { return _m_Event4; }
            set { _m_Event4 = value; }
        }
        private uint _m_Num4 = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"m_Num4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Num4
        {
            get { return _m_Num4; }
            set { _m_Num4 = value; }
        }
        /// <summary>
        /// Triple 5 straddles the key-size boundary. m_EventType5 at 15 still has the one-byte key
        /// 0x78, but m_Event5 at 16 needs 16&lt;&lt;3|2 = 130, the two bytes 0x82 0x01.
        /// </summary>
        private uint _m_EventType5 = default(uint);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"m_EventType5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_EventType5
        {
            get { return _m_EventType5; }
            set { _m_EventType5 = value; }
        }
        private byte[] _m_Event5 = null;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"m_Event5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_Event5
        {
            get { return _m_Event5; }
            set { _m_Event5 = value; }
        }
        private uint _m_Num5 = default(uint);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"m_Num5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Num5
        {
            get { return _m_Num5; }
            set { _m_Num5 = value; }
        }
        /// <summary>
        /// Every member of triple 6 (fields 18, 19 and 20) takes a two-byte key. For example,
        /// m_EventType6 uses 18&lt;&lt;3 = 144, written as 0x90 0x01.
        /// </summary>
        private uint _m_EventType6 = default(uint);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"m_EventType6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_EventType6
        {
            get { return _m_EventType6; }
            set { _m_EventType6 = value; }
        }
        private byte[] _m_Event6 = null;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"m_Event6", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] m_Event6
        {
            get { return _m_Event6; }
            set { _m_Event6 = value; }
        }
        private uint _m_Num6 = default(uint);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"m_Num6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Num6
        {
            get { return _m_Num6; }
            set { _m_Num6 = value; }
        }
        /// <summary>
        /// Unknown fields met while reading a row, for example numbers above 20 other than 1000,
        /// are kept here and written back out, so a reader with fewer members does not lose them on
        /// rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"MsgTableSecretMission")]
    public class MsgTableSecretMission : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reading into this list appends rows and keeps their stream order. The same instance
        /// reused across reads accumulates rows from each one, because the list is never replaced,
        /// only added to.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableSecretMission> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableSecretMission>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoTablePbd.TableSecretMission> datas
        {
            get { return _datas; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
