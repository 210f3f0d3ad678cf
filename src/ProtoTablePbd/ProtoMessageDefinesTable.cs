/*
 * Defines protobuf-net contracts for the rows of several data tables, plus a wrapper message for
 * each row type except TableMapHelp. Each wrapper carries its rows as one repeated field, tag 1.
 * Each row class is a plain set of uint and byte[] properties over private backing fields, and its
 * ProtoMember attributes fix the wire tag of each property. Every row class puts tKey on tag 1000
 * and numbers its other members from 1 upward. When writing, protobuf-net walks a wrapper's datas
 * list and then each row's members; when reading, it builds rows and appends them to that list.
 * Any field whose tag no attribute claims is kept in the class's extension object, so it can be
 * written out again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System.Collections.Generic;

namespace ProtoTablePbd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableSeResRule")]
    public partial class TableSeResRule : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields start at zero or null, which is also the value each property's
        /// DefaultValue attribute declares. protobuf-net does not write a member whose value equals
        /// that default. A row that was constructed but never assigned therefore serializes to an
        /// empty message. A reader also cannot tell a stored 0 from an absent field, because both
        /// end up as 0 from the initializer.
        /// </summary>
        private uint _tKey = default(uint);
        private uint _m_Id = default(uint);
        private uint _m_Type = default(uint);
        /// <summary>
        /// This is a byte array rather than a string. The bytes travel as a length-delimited field
        /// and come back exactly as written, so any text encoding must be applied by the code that
        /// reads or fills this property. A null array is the declared default and is not written at
        /// all.
        /// </summary>
        private byte[] _m_Name = null;
        private uint _m_Level = default(uint);
        private uint _m_Capacity = default(uint);
        private uint _m_Speed = default(uint);
        private uint _m_BaseLevel = default(uint);
        private uint _m_Duration = default(uint);
        private uint _m_Picture = default(uint);
        private uint _m_UnionGift = default(uint);
        private uint _m_GeneralExp = default(uint);
        private uint _m_DropParam = default(uint);
        private uint _m_DropId = default(uint);

        /// <summary>
        /// Tag 1000 sits far above the data tags 1 to 13, so it cannot collide with them even if
        /// more data members are added below it. Its field key is (1000 &lt;&lt; 3) | 0 = 8000,
        /// which takes two varint bytes, 0xC0 0x3E, while tags 1 to 15 fit in a one-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            // Setters store the value as given, with no range or consistency check. Any uint is
            // accepted, including 0, but a 0 will be left out of the next serialization.
            set { _tKey = value; }
        }
        /// <summary>
        /// TwosComplement on a uint makes protobuf-net write a plain unsigned varint, not a zigzag
        /// one. For example, 300 is written as key byte 0x08 (tag 1, wire type 0) followed by 0xAC
        /// 0x02. The full uint range up to 4294967295 fits in at most five value bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Type
        {
            get { return _m_Type; }
            set { _m_Type = value; }
        }
        /// <summary>
        /// DataFormat.Default on a byte[] gives wire type 2. Tag 3 is therefore keyed as (3
        /// &lt;&lt; 3) | 2 = 26 (0x1A), followed by a varint byte count and then the raw bytes
        /// unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_Name
        {
            get { return _m_Name; }
            set { _m_Name = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Level
        {
            get { return _m_Level; }
            set { _m_Level = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_Capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Capacity
        {
            get { return _m_Capacity; }
            set { _m_Capacity = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_Speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Speed
        {
            get { return _m_Speed; }
            set { _m_Speed = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_BaseLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_BaseLevel
        {
            get { return _m_BaseLevel; }
            set { _m_BaseLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"m_Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Duration
        {
            get { return _m_Duration; }
            set { _m_Duration = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"m_Picture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Picture
        {
            get { return _m_Picture; }
            set { _m_Picture = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"m_UnionGift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_UnionGift
        {
            get { return _m_UnionGift; }
            set { _m_UnionGift = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"m_GeneralExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_GeneralExp
        {
            get { return _m_GeneralExp; }
            set { _m_GeneralExp = value; }
        }
        /// <summary>
        /// m_DropParam and m_DropId are separate tags, 12 and 13. Each is stored exactly as read,
        /// with no check that a nonzero value in one goes with a nonzero value in the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"m_DropParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_DropParam
        {
            get { return _m_DropParam; }
            set { _m_DropParam = value; }
        }
        /// <summary>
        /// Tag numbers, not property names or declaration order, identify each value on the wire.
        /// Renumbering a member, or reusing a number for a different meaning, makes tables encoded
        /// earlier decode into the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"m_DropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_DropId
        {
            get { return _m_DropId; }
            set { _m_DropId = value; }
        }
        /// <summary>
        /// Holds fields read from a stream whose tags none of the ProtoMember attributes above
        /// claim. It stays null until protobuf-net asks for it with createIfMissing set.
        /// protobuf-net writes its contents out again on serialization, so such data survives a
        /// read-then-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IExtensible reference. Extensible.GetExtensionObject fills the field through the ref
        /// parameter when the field is null and createIfMissing is true. Otherwise it returns the
        /// current value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableSeResRule")]
    public partial class MsgTableSeResRule : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The field is readonly and created by its initializer, so datas is never null, even on an
        /// instance nothing has been read into. An empty list writes no bytes for tag 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableSeResRule> _datas = new global::System.Collections.Generic.List<TableSeResRule>();
        /// <summary>
        /// Neither IsRequired nor IsPacked is set. Each row is written as its own tag-1
        /// length-delimited sub-message, in list order, and a reader gets the rows back in that
        /// same order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableSeResRule> datas
        {
            // The property has only a getter, so protobuf-net fills this list in place by adding
            // each decoded row. Merging a stream into an instance that already holds rows appends
            // to them rather than replacing them. Nothing here checks that rows have distinct keys
            // or IDs; duplicates are kept in the order they arrive.
            get { return _datas; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableOldEquipExchange")]
    public partial class TableOldEquipExchange : global::ProtoBuf.IExtensible
    {
        private uint _tKey = default(uint);
        private uint _m_ID = default(uint);
        /// <summary>
        /// Unlike the uint columns, this column has no numeric value to fall back on. If the field
        /// is absent from a stream, the property stays null, so code reading it has to handle null.
        /// </summary>
        private byte[] _m_GetMaterial = null;

        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        /// <summary>
        /// The Name given in each ProtoMember does not travel in the binary encoding; only the tag
        /// does. The m_ID spelling here versus m_Id in TableSeResRule therefore has no effect on
        /// the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ID
        {
            get { return _m_ID; }
            set { _m_ID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_GetMaterial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_GetMaterial
        {
            get { return _m_GetMaterial; }
            set { _m_GetMaterial = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableOldEquipExchange")]
    public partial class MsgTableOldEquipExchange : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wrapper messages are not self-describing, so the caller must pick the matching Msg
        /// class. Any of them reads tag 1 and maps row members by tag number alone. A wire-type
        /// clash, such as a varint arriving where a byte[] is declared, makes protobuf-net throw
        /// instead of producing a row.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableOldEquipExchange> _datas = new global::System.Collections.Generic.List<TableOldEquipExchange>();
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableOldEquipExchange> datas
        {
            get { return _datas; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableTurretDamage")]
    public partial class TableTurretDamage : global::ProtoBuf.IExtensible
    {
        private uint _tKey = default(uint);
        private uint _m_ID = default(uint);
        private uint _m_Damage = default(uint);

        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ID
        {
            get { return _m_ID; }
            set { _m_ID = value; }
        }
        /// <summary>
        /// m_Damage is a uint, so it cannot hold a negative value. As an example, 70000 is encoded
        /// as key byte 0x10 (tag 2, wire type 0) followed by the three varint bytes 0xF0 0xA2 0x04.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Damage
        {
            get { return _m_Damage; }
            set { _m_Damage = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableTurretDamage")]
    public partial class MsgTableTurretDamage : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<TableTurretDamage> _datas = new global::System.Collections.Generic.List<TableTurretDamage>();
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableTurretDamage> datas
        {
            // Returns the same list instance on every call. Callers that add, remove or reorder
            // rows directly change what the next serialization writes.
            get { return _datas; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableCoefRule")]
    public partial class TableCoefRule : global::ProtoBuf.IExtensible
    {
        private uint _tKey = default(uint);
        private uint _m_pkvalue = default(uint);
        private uint _m_coefficent = default(uint);

        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_pkvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_pkvalue
        {
            get { return _m_pkvalue; }
            set { _m_pkvalue = value; }
        }
        /// <summary>
        /// Only whole numbers from 0 to 4294967295 fit here. The class applies no scaling, range
        /// check or relation to m_pkvalue; both values are stored and returned exactly as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_coefficent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_coefficent
        {
            get { return _m_coefficent; }
            set { _m_coefficent = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableCoefRule")]
    public partial class MsgTableCoefRule : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<TableCoefRule> _datas = new global::System.Collections.Generic.List<TableCoefRule>();
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableCoefRule> datas
        {
            get { return _datas; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableGovWarLog")]
    public partial class TableGovWarLog : global::ProtoBuf.IExtensible
    {
        private uint _tKey = default(uint);
        private uint _m_ID = default(uint);
        private uint _m_Type = default(uint);
        /// <summary>
        /// m_Enable is a plain uint with no restriction to 0 or 1. Any value read from a stream is
        /// stored as given, and a 0 looks the same as an absent field.
        /// </summary>
        private uint _m_Enable = default(uint);
        private byte[] _m_Content = null;
        private byte[] _m_Param = null;

        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ID
        {
            get { return _m_ID; }
            set { _m_ID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Type
        {
            get { return _m_Type; }
            set { _m_Type = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_Enable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Enable
        {
            get { return _m_Enable; }
            set { _m_Enable = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_Content
        {
            get { return _m_Content; }
            set { _m_Content = value; }
        }
        /// <summary>
        /// The two byte[] members of this row, tags 4 and 5, are each written only when non-null.
        /// Setting one to null before serializing drops it from the output entirely rather than
        /// writing a zero-length field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_Param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_Param
        {
            get { return _m_Param; }
            set { _m_Param = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableGovWarLog")]
    public partial class MsgTableGovWarLog : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<TableGovWarLog> _datas = new global::System.Collections.Generic.List<TableGovWarLog>();
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableGovWarLog> datas
        {
            get { return _datas; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableGuildContribute")]
    public partial class TableGuildContribute : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three of the nine backing fields in this row are byte[] and start as null. The other six
        /// are uints starting at 0, so a fresh row has three nullable columns to guard against.
        /// </summary>
        private uint _tKey = default(uint);
        private uint _m_ID = default(uint);
        private byte[] _m_name = null;
        private byte[] _m_desc = null;
        /// <summary>
        /// m_Cost is held as bytes rather than a number. This class does not parse it, so its
        /// layout is whatever the producer of the table wrote, and decoding it is left to the code
        /// that consumes the row.
        /// </summary>
        private byte[] _m_Cost = null;
        private uint _m_UnionCoin = default(uint);
        private uint _m_UnionUnionCoin = default(uint);
        private uint _m_CDTime = default(uint);
        private uint _m_CountId = default(uint);

        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ID
        {
            get { return _m_ID; }
            set { _m_ID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_name
        {
            get { return _m_name; }
            set { _m_name = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_desc
        {
            get { return _m_desc; }
            set { _m_desc = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_Cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_Cost
        {
            get { return _m_Cost; }
            set { _m_Cost = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_UnionCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_UnionCoin
        {
            get { return _m_UnionCoin; }
            set { _m_UnionCoin = value; }
        }
        /// <summary>
        /// m_UnionCoin and m_UnionUnionCoin use distinct tags, 5 and 6. Despite their similar
        /// names, they are stored and encoded independently, and neither is derived from the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_UnionUnionCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_UnionUnionCoin
        {
            get { return _m_UnionUnionCoin; }
            set { _m_UnionUnionCoin = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_CDTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_CDTime
        {
            get { return _m_CDTime; }
            set { _m_CDTime = value; }
        }
        /// <summary>
        /// m_CountId is tag 8, the highest data tag in this row. A new member needs a number not
        /// already in use here, and 1000 is taken by tKey.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"m_CountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_CountId
        {
            get { return _m_CountId; }
            set { _m_CountId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableGuildContribute")]
    public partial class MsgTableGuildContribute : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<TableGuildContribute> _datas = new global::System.Collections.Generic.List<TableGuildContribute>();
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableGuildContribute> datas
        {
            // As with the other wrappers, this getter hands out the live list. Clearing it and
            // re-reading a stream is one way to replace the rows, since reading alone only
            // appends.
            get { return _datas; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableRandomSeed")]
    public partial class TableRandomSeed : global::ProtoBuf.IExtensible
    {
        private uint _tKey = default(uint);
        private uint _m_ID = default(uint);
        private uint _m_Seed = default(uint);

        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ID
        {
            get { return _m_ID; }
            set { _m_ID = value; }
        }
        /// <summary>
        /// m_Seed is only stored and handed back; nothing in this class generates random numbers
        /// from it. A seed of 0 is not written, yet it still reads back as 0, because that is the
        /// value the field initializer supplies.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Seed
        {
            get { return _m_Seed; }
            set { _m_Seed = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableRandomSeed")]
    public partial class MsgTableRandomSeed : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<TableRandomSeed> _datas = new global::System.Collections.Generic.List<TableRandomSeed>();
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableRandomSeed> datas
        {
            get { return _datas; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableRaceRule")]
    public partial class TableRaceRule : global::ProtoBuf.IExtensible
    {
        private uint _tKey = default(uint);
        private uint _m_Id = default(uint);
        private uint _m_Type = default(uint);
        private uint _m_Point = default(uint);
        private byte[] _m_Text = null;
        private uint _m_ArmyType = default(uint);
        private uint _m_grade = default(uint);

        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Type
        {
            get { return _m_Type; }
            set { _m_Type = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_Point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Point
        {
            get { return _m_Point; }
            set { _m_Point = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_Text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_Text
        {
            get { return _m_Text; }
            set { _m_Text = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_ArmyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ArmyType
        {
            get { return _m_ArmyType; }
            set { _m_ArmyType = value; }
        }
        /// <summary>
        /// m_ArmyType and m_grade, tags 5 and 6, are independent uints. The class does not relate
        /// them to m_Type or to each other, and it accepts any combination.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_grade
        {
            get { return _m_grade; }
            set { _m_grade = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableRaceRule")]
    public partial class MsgTableRaceRule : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<TableRaceRule> _datas = new global::System.Collections.Generic.List<TableRaceRule>();
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableRaceRule> datas
        {
            // Each row is prefixed by its byte length on the wire. A reader can therefore skip a
            // whole row without losing its place, and unknown tags inside a row end up in that
            // row's extension object rather than the wrapper's.
            get { return _datas; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableMapHelp")]
    public partial class TableMapHelp : global::ProtoBuf.IExtensible
    {
        private uint _tKey = default(uint);
        private uint _m_Id = default(uint);
        private byte[] _m_Title = null;
        private byte[] _m_ImageUrl = null;
        private byte[] _m_Content = null;
        private uint _m_Type = default(uint);
        private uint _m_First = default(uint);
        private uint _m_Next = default(uint);

        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_Title
        {
            get { return _m_Title; }
            set { _m_Title = value; }
        }
        /// <summary>
        /// m_ImageUrl is raw bytes like the text columns. It is not parsed, decoded or checked in
        /// any way by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_ImageUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_ImageUrl
        {
            get { return _m_ImageUrl; }
            set { _m_ImageUrl = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_Content
        {
            get { return _m_Content; }
            set { _m_Content = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Type
        {
            get { return _m_Type; }
            set { _m_Type = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_First", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_First
        {
            get { return _m_First; }
            set { _m_First = value; }
        }
        /// <summary>
        /// m_First and m_Next are plain uints. The class does not resolve them against any other
        /// row's m_Id or check that such a row exists, so any linking through them is up to the
        /// code that reads these rows.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_Next", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Next
        {
            get { return _m_Next; }
            set { _m_Next = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown tags in these rows land here, as they do in every other row class. The store is
        /// created only when first needed, so a row read from a stream without unknown fields keeps
        /// a null reference here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#endregion
#pragma warning restore 1591, 0612, 3021
