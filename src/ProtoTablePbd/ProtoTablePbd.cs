/*
 * Defines protocol buffer contracts for protobuf-net, laid out as pairs of types: a row type with
 * one property per column, and a Msg wrapper whose single repeated field 1 named datas holds many
 * rows. A table is deserialized by handing the serializer the Msg type; it builds one row object
 * per length-delimited element and appends each to the wrapper's list. No row type references
 * another, so no state is shared between types, and each property reads and writes its own backing
 * field. Each type also keeps a protobuf-net extension store that holds fields it does not map.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoTablePbd
{

    /// <summary>
    /// Row contract for one record of the TableBuildClinic message; the ProtoContract Name sets the
    /// message name used in protobuf-net's schema output. The wire format is keyed only by the
    /// ProtoMember numbers, so renaming a property keeps old data readable but renumbering a member
    /// does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableBuildClinic")]
    public class TableBuildClinic : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for unmapped fields. It is only created through GetExtensionObject below,
        /// so it stays null until the serializer first needs to keep an unknown field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The zero initializer matches the DefaultValue attribute on tKey, so a message that omits
        /// field 1000 and one that carries an explicit 0 both leave this at 0; the two cases cannot
        /// be told apart after reading.
        /// </summary>
        private uint _tKey = 0;
        private uint _m_Id = 0;
        private uint _m_LabId = 0;
        private uint _m_BuildLevel = 0;
        private uint _m_AddPower = 0;
        private uint _m_Hurt = 0;
        /// <summary>
        /// Field number 1000 lies outside the one-byte tag range 1 to 15, so its key costs more on
        /// the wire: with varint wire type 0 the key is 1000 shifted left by 3, which is 8000, and
        /// 8000 needs two varint bytes. Because of DefaultValue(0) with IsRequired false,
        /// protobuf-net skips writing this field whenever the value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        /// <summary>
        /// Fields 1 to 15 take a one-byte key, for example (1 &lt;&lt; 3) | 0 = 8. TwosComplement
        /// on a uint gives a plain varint: 300 is written as two bytes and 0 is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_LabId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_LabId
        {
            get { return _m_LabId; }
            set { _m_LabId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_BuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_BuildLevel
        {
            get { return _m_BuildLevel; }
            set { _m_BuildLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_AddPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_AddPower
        {
            get { return _m_AddPower; }
            set { _m_AddPower = value; }
        }
        /// <summary>
        /// The highest-numbered member of this row. A new column added here needs a number not
        /// already used in this type, including 1000, or old and new data will read into the wrong
        /// property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_Hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Hurt
        {
            get { return _m_Hurt; }
            set { _m_Hurt = value; }
        }
        /// <summary>
        /// Explicit IExtensible implementation that passes the private field by ref. With
        /// createIfMissing true, protobuf-net allocates the store into that field on first use.
        /// With false, it returns the existing store or null, so reading a row that has no unknown
        /// fields allocates nothing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper message for a whole table of TableBuildClinic rows. An empty table serializes to
    /// zero bytes, because nothing is written for an empty repeated field, and it reads back as an
    /// empty list, not null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableBuildClinic")]
    public class MsgTableBuildClinic : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Created once and never replaced, so the list reference held by callers stays valid for
        /// the life of the object.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableBuildClinic> _datas = new global::System.Collections.Generic.List<TableBuildClinic>();
        /// <summary>
        /// No IsPacked option is set, so every row is written as its own field-1 entry holding a
        /// length-prefixed submessage. Row order on the wire follows list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableBuildClinic> datas
        {
            // With no setter, protobuf-net fills the existing list by calling Add. Deserializing
            // or merging into an instance that already holds rows appends the new rows after them
            // and does not clear the old ones.
            get { return _datas; }
        }

        /// <summary>
        /// Same lazy extension store as the row types. Fields other than 1 that are found at this
        /// level are kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row contract for TableBuildWarehouse. Its fields 1 to 4 carry the same names and numbers as
    /// TableBuildClinic's, but the two types share no code. A change to one must be repeated in the
    /// other by hand if both are meant to stay aligned.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableBuildWarehouse")]
    public class TableBuildWarehouse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unknown fields; allocated lazily by GetExtensionObject as in the other row types.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private uint _tKey = 0;
        private uint _m_Id = 0;
        private uint _m_LabId = 0;
        private uint _m_BuildLevel = 0;
        private uint _m_AddPower = 0;
        private uint _m_PV_Food = 0;
        private uint _m_PV_Iron = 0;
        private uint _m_PV_Oil = 0;
        private uint _m_PV_Electric = 0;
        /// <summary>
        /// Same field-1000 layout as in the other rows: a two-byte key, and nothing written when
        /// the value is 0.
        /// </summary>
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
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_LabId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_LabId
        {
            get { return _m_LabId; }
            set { _m_LabId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_BuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_BuildLevel
        {
            get { return _m_BuildLevel; }
            set { _m_BuildLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_AddPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_AddPower
        {
            get { return _m_AddPower; }
            set { _m_AddPower = value; }
        }
        /// <summary>
        /// Fields 5 to 8 are the columns this row adds beyond the shared first four. Each is an
        /// unsigned varint that is left out when 0. A value of 4,000,000,000 fits the uint and
        /// costs five varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_PV_Food", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_PV_Food
        {
            get { return _m_PV_Food; }
            set { _m_PV_Food = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_PV_Iron", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_PV_Iron
        {
            get { return _m_PV_Iron; }
            set { _m_PV_Iron = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_PV_Oil", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_PV_Oil
        {
            get { return _m_PV_Oil; }
            set { _m_PV_Oil = value; }
        }
        /// <summary>
        /// Field 8 is the last mapped number in this row, so any field 9 or above in incoming data
        /// falls into the extension store instead of being dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"m_PV_Electric", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_PV_Electric
        {
            get { return _m_PV_Electric; }
            set { _m_PV_Electric = value; }
        }
        /// <summary>
        /// Gives protobuf-net the extension store, creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper for TableBuildWarehouse rows. It has the same single repeated field 1 and
    /// append-on-read behaviour as the clinic wrapper.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableBuildWarehouse")]
    public class MsgTableBuildWarehouse : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Read-only reference; rows are added, never swapped in as a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableBuildWarehouse> _datas = new global::System.Collections.Generic.List<TableBuildWarehouse>();
        /// <summary>
        /// Each element is a length-delimited submessage tagged with field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableBuildWarehouse> datas
        {
            // Getter only, so deserialization always appends into this instance.
            get { return _datas; }
        }

        /// <summary>
        /// Lazy extension store for the wrapper message.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row contract for TableItem. It mixes unsigned varints, signed ints and byte-array fields,
    /// and uses field numbers 1 to 18 plus 1000, with no gaps below 19.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableItem")]
    public class TableItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown-field store, null until first needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private uint _tKey = 0;
        private uint _m_ID = 0;
        /// <summary>
        /// The byte-array columns default to null, and DefaultValue(null) makes protobuf-net skip
        /// them when null. A row read from data that lacks the field keeps null here, so readers
        /// must check for null before decoding.
        /// </summary>
        private byte[] _m_name = null;
        private byte[] _m_sname = null;
        private uint _m_type = 0;
        private uint _m_subtype = 0;
        private uint _m_quality = 0;
        private uint _m_itemlevel = 0;
        private uint _m_level = 0;
        private uint _m_pilesize = 0;
        /// <summary>
        /// Stored as raw bytes, not as a number or string. Whatever format the bytes hold is
        /// decided by the code that reads them, not by this contract.
        /// </summary>
        private byte[] _m_price = null;
        private uint _m_canuse = 0;
        private uint _m_param1 = 0;
        private uint _m_param2 = 0;
        private uint _m_itemsize = 0;
        private byte[] _m_itemuse = null;
        /// <summary>
        /// These three are signed int rather than uint. With TwosComplement, a negative value is
        /// sign-extended to 64 bits and always takes ten varint bytes, while small positive values
        /// take one or two.
        /// </summary>
        private int _m_showtypename = default(int);
        private int _m_showtypedes = default(int);
        private int _m_addCreateMonster = default(int);
        /// <summary>
        /// Field 1000 again; its key takes two bytes and the field is left out when the value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name = @"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        /// <summary>
        /// Spelled m_ID here but m_Id in the building rows. Only the number 1 reaches the wire, so
        /// the spelling matters only to C# callers and schema output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ID
        {
            get { return _m_ID; }
            set { _m_ID = value; }
        }
        /// <summary>
        /// DataFormat.Default on byte[] writes a length prefix followed by the bytes unchanged; no
        /// text encoding is applied in either direction.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_name
        {
            get { return _m_name; }
            set { _m_name = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_sname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_sname
        {
            get { return _m_sname; }
            set { _m_sname = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_type
        {
            get { return _m_type; }
            set { _m_type = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_subtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_subtype
        {
            get { return _m_subtype; }
            set { _m_subtype = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_quality
        {
            get { return _m_quality; }
            set { _m_quality = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_itemlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_itemlevel
        {
            get { return _m_itemlevel; }
            set { _m_itemlevel = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"m_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_level
        {
            get { return _m_level; }
            set { _m_level = value; }
        }
        /// <summary>
        /// Plain unsigned varint, left out when 0, like every uint column in this row.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"m_pilesize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_pilesize
        {
            get { return _m_pilesize; }
            set { _m_pilesize = value; }
        }
        /// <summary>
        /// Field 10 is a length-delimited byte array, not a varint like its neighbours; code that
        /// reads it as a number would need its own conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"m_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_price
        {
            get { return _m_price; }
            set { _m_price = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"m_canuse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_canuse
        {
            get { return _m_canuse; }
            set { _m_canuse = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"m_param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_param1
        {
            get { return _m_param1; }
            set { _m_param1 = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"m_param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_param2
        {
            get { return _m_param2; }
            set { _m_param2 = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"m_itemsize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_itemsize
        {
            get { return _m_itemsize; }
            set { _m_itemsize = value; }
        }
        /// <summary>
        /// Another raw byte array; it is left unwritten when null, as with m_name, m_sname and
        /// m_price.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"m_itemuse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_itemuse
        {
            get { return _m_itemuse; }
            set { _m_itemuse = value; }
        }
        /// <summary>
        /// Field 16 is the first number past 15, so from here on each key takes two bytes: (16
        /// &lt;&lt; 3) | 0 = 128, which needs a second varint byte. A value of -1 then costs two
        /// key bytes plus ten value bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"m_showtypename", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int m_showtypename
        {
            get { return _m_showtypename; }
            set { _m_showtypename = value; }
        }
        /// <summary>
        /// Signed int on field 17; 0 is not written, and negative values take the full ten-byte
        /// varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"m_showtypedes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int m_showtypedes
        {
            get { return _m_showtypedes; }
            set { _m_showtypedes = value; }
        }
        /// <summary>
        /// Field 18, the highest regular number in this row. Adding a column means picking 19 or
        /// above, apart from 1000.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"m_addCreateMonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int m_addCreateMonster
        {
            get { return _m_addCreateMonster; }
            set { _m_addCreateMonster = value; }
        }
        /// <summary>
        /// Explicit interface member; creates the extension store on demand and otherwise returns
        /// whatever is already stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper for TableItem rows; every element is field 1, prefixed by its own length.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableItem")]
    public class MsgTableItem : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Never reassigned, so the list instance outlives any number of merges into this object.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableItem> _datas = new global::System.Collections.Generic.List<TableItem>();
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableItem> datas
        {
            // Getter-only access, so reading into a reused instance appends to the rows already
            // there.
            get { return _datas; }
        }

        /// <summary>
        /// Extension store for unknown wrapper-level fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row contract for TableFortressRule, with unsigned varint fields, two byte-array fields and
    /// the usual field-1000 member.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableFortressRule")]
    public class TableFortressRule : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily filled by GetExtensionObject; it stays null when every incoming field is mapped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private uint _tKey = 0;
        private uint _m_ID = 0;
        private uint _m_BuildId = 0;
        private uint _m_Xcoord = 0;
        private uint _m_Ycoord = 0;
        private uint _m_SurfaceType = 0;
        /// <summary>
        /// Raw bytes with a null default, independent of TableItem's m_name even though the name
        /// matches; here it sits on field 6, not field 2.
        /// </summary>
        private byte[] _m_name = null;
        private uint _m_Locktype = 0;
        private uint _m_SurfaceID = 0;
        /// <summary>
        /// Byte-array column; null means the field was absent, and no structure is imposed on the
        /// bytes by this type.
        /// </summary>
        private byte[] _m_UnionBuff = null;
        private uint _m_DayDrop = 0;
        /// <summary>
        /// Same field-1000 rule: two-byte key, skipped when 0.
        /// </summary>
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
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"m_BuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_BuildId
        {
            get { return _m_BuildId; }
            set { _m_BuildId = value; }
        }
        /// <summary>
        /// Unsigned, so a negative value cannot be stored; values up to 4,294,967,295 are kept, and
        /// 0 is indistinguishable from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_Xcoord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Xcoord
        {
            get { return _m_Xcoord; }
            set { _m_Xcoord = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_Ycoord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Ycoord
        {
            get { return _m_Ycoord; }
            set { _m_Ycoord = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_SurfaceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_SurfaceType
        {
            get { return _m_SurfaceType; }
            set { _m_SurfaceType = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_name
        {
            get { return _m_name; }
            set { _m_name = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_Locktype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Locktype
        {
            get { return _m_Locktype; }
            set { _m_Locktype = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"m_SurfaceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_SurfaceID
        {
            get { return _m_SurfaceID; }
            set { _m_SurfaceID = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"m_UnionBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] m_UnionBuff
        {
            get { return _m_UnionBuff; }
            set { _m_UnionBuff = value; }
        }
        /// <summary>
        /// Field 10 is the last mapped number in this row; fields 11 and above read from data go to
        /// the extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"m_DayDrop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_DayDrop
        {
            get { return _m_DayDrop; }
            set { _m_DayDrop = value; }
        }
        /// <summary>
        /// Returns or lazily creates this row's extension store through the by-ref backing field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper for TableFortressRule rows, with one repeated field holding the whole table.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableFortressRule")]
    public class MsgTableFortressRule : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Initialized at construction, so datas is never null even after reading an empty message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableFortressRule> _datas = new global::System.Collections.Generic.List<TableFortressRule>();
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableFortressRule> datas
        {
            // Getter only; protobuf-net adds rows through this reference.
            get { return _datas; }
        }

        /// <summary>
        /// Extension store for the wrapper.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row contract for TableHolidayActivity, made entirely of unsigned varint columns on fields 1
    /// to 10 and 1000.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TableHolidayActivity")]
    public class TableHolidayActivity : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown-field store, created on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private uint _tKey = 0;
        private uint _m_Id = 0;
        private uint _m_Type = 0;
        private uint _m_param = 0;
        private uint _m_ActivityID = 0;
        private uint _m_IDType = 0;
        private uint _m_itemID = 0;
        private uint _m_Probability = 0;
        private uint _m_DailyLimit = 0;
        private uint _m_Probability2 = 0;
        private uint _m_TotalDailyLimit = 0;
        /// <summary>
        /// Two-byte key at field 1000, and no output when the value is 0.
        /// </summary>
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
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"m_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_param
        {
            get { return _m_param; }
            set { _m_param = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_ActivityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_ActivityID
        {
            get { return _m_ActivityID; }
            set { _m_ActivityID = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"m_IDType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_IDType
        {
            get { return _m_IDType; }
            set { _m_IDType = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"m_itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_itemID
        {
            get { return _m_itemID; }
            set { _m_itemID = value; }
        }
        /// <summary>
        /// Field 7 is an unsigned integer, so any scale applied to it is up to the readers; this
        /// type only moves the number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"m_Probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Probability
        {
            get { return _m_Probability; }
            set { _m_Probability = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"m_DailyLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_DailyLimit
        {
            get { return _m_DailyLimit; }
            set { _m_DailyLimit = value; }
        }
        /// <summary>
        /// Separate field 9 with the same encoding as field 7. The serializer does not link the two
        /// values to each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"m_Probability2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_Probability2
        {
            get { return _m_Probability2; }
            set { _m_Probability2 = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"m_TotalDailyLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint m_TotalDailyLimit
        {
            get { return _m_TotalDailyLimit; }
            set { _m_TotalDailyLimit = value; }
        }
        /// <summary>
        /// Explicit IExtensible member giving protobuf-net this row's extension store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper for TableHolidayActivity rows, laid out the same as the other Msg wrappers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgTableHolidayActivity")]
    public class MsgTableHolidayActivity : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly list that deserialization appends into.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TableHolidayActivity> _datas = new global::System.Collections.Generic.List<TableHolidayActivity>();
        [global::ProtoBuf.ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableHolidayActivity> datas
        {
            // Getter only; callers add or remove rows through the returned list.
            get { return _datas; }
        }

        /// <summary>
        /// Extension store for unknown fields on this wrapper.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
