/*
 * Declares the protobuf-net contract for hero star-up rows, and MsgTableHeroStarup, which carries
 * them as repeated field 1. Each row holds five unsigned varint columns (tKey, m_Id, m_heroId,
 * m_star, m_grade). It also holds ten float columns in five numbered pairs, m_DefaultValueN and
 * m_GrowValueN, at fields 5 to 14. No member here combines a pair or relates one row to another.
 * The properties only store what the stream holds, and unset columns read back as 0.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoTablePbd
{
    #region Messages

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"TableHeroStarup")]
    public class TableHeroStarup : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _tKey = 0U;
        /// <summary>
        /// Number 1000 lies far above the last column number, 14, so columns can be added at 15 and
        /// up without touching this key. Its tag takes two bytes instead of one.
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
        /// Like every uint here, this is written as a plain varint. A value of 100 takes one byte,
        /// 300 takes two, and uint.MaxValue takes five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }

        private uint _m_heroId = 0U;
        /// <summary>
        /// Only the number 2 identifies this column on the wire, so reusing a number for a
        /// different column would make old data decode into it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_heroId
        {
            get { return _m_heroId; }
            set { _m_heroId = value; }
        }

        private uint _m_star = 0U;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_star
        {
            get { return _m_star; }
            set { _m_star = value; }
        }

        private uint _m_grade = 0U;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_grade
        {
            get { return _m_grade; }
            set { _m_grade = value; }
        }

        private float _m_DefaultValue1 = default(float);
        /// <summary>
        /// FixedSize on a float writes the 32-bit value as wire type 5, so any nonzero value, for
        /// example 2.5f, costs one tag byte plus four value bytes. 0f matches DefaultValue and is
        /// not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_DefaultValue1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_DefaultValue1
        {
            get { return _m_DefaultValue1; }
            set { _m_DefaultValue1 = value; }
        }

        private float _m_GrowValue1 = default(float);
        /// <summary>
        /// Pairs are numbered two per index: m_DefaultValueN is field 2N+3 and m_GrowValueN is
        /// field 2N+4. For example, pair 1 uses fields 5 and 6, and pair 3 uses fields 9 and 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_GrowValue1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_GrowValue1
        {
            get { return _m_GrowValue1; }
            set { _m_GrowValue1 = value; }
        }

        private float _m_DefaultValue2 = default(float);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_DefaultValue2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_DefaultValue2
        {
            get { return _m_DefaultValue2; }
            set { _m_DefaultValue2 = value; }
        }

        private float _m_GrowValue2 = default(float);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_GrowValue2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_GrowValue2
        {
            get { return _m_GrowValue2; }
            set { _m_GrowValue2 = value; }
        }

        private float _m_DefaultValue3 = default(float);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_DefaultValue3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_DefaultValue3
        {
            get { return _m_DefaultValue3; }
            set { _m_DefaultValue3 = value; }
        }

        private float _m_GrowValue3 = default(float);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_GrowValue3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_GrowValue3
        {
            get { return _m_GrowValue3; }
            set { _m_GrowValue3 = value; }
        }

        private float _m_DefaultValue4 = default(float);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_DefaultValue4", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_DefaultValue4
        {
            get { return _m_DefaultValue4; }
            set { _m_DefaultValue4 = value; }
        }

        private float _m_GrowValue4 = default(float);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_GrowValue4", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_GrowValue4
        {
            get { return _m_GrowValue4; }
            set { _m_GrowValue4 = value; }
        }

        private float _m_DefaultValue5 = default(float);
        /// <summary>
        /// Continuing that rule, pair 5 takes fields 13 and 14. A sixth pair would start at 15, the
        /// last number whose tag still fits in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"m_DefaultValue5", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_DefaultValue5
        {
            get { return _m_DefaultValue5; }
            set { _m_DefaultValue5 = value; }
        }

        private float _m_GrowValue5 = default(float);
        /// <summary>
        /// All ten float fields sit at numbers 15 or below, so each set value costs exactly five
        /// bytes, and a row with all ten set carries 50 bytes of floats.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"m_GrowValue5", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float m_GrowValue5
        {
            get { return _m_GrowValue5; }
            set { _m_GrowValue5 = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableHeroStarup")]
    public class MsgTableHeroStarup : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and built here, so the list is never null. Deserialization appends each decoded
        /// row in stream order instead of replacing the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ProtoTablePbd.TableHeroStarup> _datas = new global::System.Collections.Generic.List<global::ProtoTablePbd.TableHeroStarup>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ProtoTablePbd.TableHeroStarup> datas
        {
            get { return _datas; }
        }
        /// <summary>
        /// Returns the store that keeps unknown fields, such as columns above 14 written by a wider
        /// schema. It is created only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
