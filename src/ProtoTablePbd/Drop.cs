/*
 * Defines the contract for a drop table and its carrier message. TableDrop holds eleven uint
 * columns at fields 1 to 11 plus tKey at 1000, and every column is written as a varint key/value
 * pair. MsgTableDrop sends the rows as repeated field 1, in list order. A column left at 0 is
 * omitted from the output, and a reader fills it back in from the initializer, so a row of all
 * zeros encodes to an empty sub-message.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoTablePbd
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"TableDrop")]
    public class TableDrop : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// tKey's number lies far above the column numbers, so new columns can take 12 and up
        /// without touching it. Giving 1000 to any other member would make two members share one
        /// wire field.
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
        /// uint varints take 1 byte for values 0 to 127, 2 bytes for 128 to 16383, and 5 bytes at
        /// the maximum 4294967295. For example, m_DropID = 300 is written as the key byte 0x10
        /// (2&lt;&lt;3 with wire type 0) followed by the two value bytes 0xAC 0x02.
        /// </summary>
        private uint _m_DropID = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_DropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_DropID
        {
            get { return _m_DropID; }
            set { _m_DropID = value; }
        }
        private uint _m_DropClass = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_DropClass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_DropClass
        {
            get { return _m_DropClass; }
            set { _m_DropClass = value; }
        }
        private uint _m_RandomType = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_RandomType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_RandomType
        {
            get { return _m_RandomType; }
            set { _m_RandomType = value; }
        }
        /// <summary>
        /// The contract only stores numbers and checks no ranges or relations between columns. A
        /// row whose m_MinNum is above m_MaxNum, or whose m_Prob has any value at all, round-trips
        /// unchanged.
        /// </summary>
        private uint _m_Prob = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Prob
        {
            get { return _m_Prob; }
            set { _m_Prob = value; }
        }
        private uint _m_ContentType = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_ContentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ContentType
        {
            get { return _m_ContentType; }
            set { _m_ContentType = value; }
        }
        private uint _m_ContentId = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_ContentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ContentId
        {
            get { return _m_ContentId; }
            set { _m_ContentId = value; }
        }
        /// <summary>
        /// The DefaultValue attribute and the field initializer must stay equal. The writer skips a
        /// value equal to DefaultValue, and a reader that finds the field missing keeps the
        /// initializer, so if the two differed, a written value could come back changed.
        /// </summary>
        private uint _m_MinNum = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_MinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_MinNum
        {
            get { return _m_MinNum; }
            set { _m_MinNum = value; }
        }
        private uint _m_MaxNum = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_MaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_MaxNum
        {
            get { return _m_MaxNum; }
            set { _m_MaxNum = value; }
        }
        private uint _m_Star = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_Star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Star
        {
            get { return _m_Star; }
            set { _m_Star = value; }
        }
        private uint _m_Level = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Level
        {
            get { return _m_Level; }
            set { _m_Level = value; }
        }
        /// <summary>
        /// GetExtensionObject is an explicit interface implementation, so it can be reached only
        /// through an IExtensible reference. It passes the field by ref to
        /// Extensible.GetExtensionObject, which creates the buffer on first demand and stores it
        /// back into extensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"MsgTableDrop")]
    public class MsgTableDrop : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each TableDrop is written as its own field-1 record, made of a key, a length and the
        /// row's bytes. An empty list writes nothing, and on reading, the rows come back in the
        /// order they were written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoTablePbd.TableDrop> _datas = new global::System.Collections.Generic.List<ProtoTablePbd.TableDrop>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoTablePbd.TableDrop> datas
        {
            get { return _datas; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
