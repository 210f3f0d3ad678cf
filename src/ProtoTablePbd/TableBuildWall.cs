/*
 * Defines the protobuf-net contract for one row of a table with five unsigned columns plus a key,
 * and a wrapper message whose repeated field 1 carries a list of such rows. A reader deserializes
 * MsgTableBuildWall and walks datas. Each TableBuildWall holds its values in private backing
 * fields behind plain get/set properties, and protobuf-net maps each property to the wire by its
 * tag number. Columns left at zero are skipped on write. Tags the contract does not declare are
 * kept in extensionObject, so they survive a read-then-write round trip.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoTablePbd
{
    [Serializable, ProtoContract(Name = @"TableBuildWall")]
    public class TableBuildWall : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null and is only filled when protobuf-net asks for it with createIfMissing true,
        /// which happens while it reads unknown tags.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        private uint _tKey = default(uint);
        private uint _m_Id = default(uint);
        private uint _m_LabId = default(uint);
        private uint _m_BuildLevel = default(uint);
        private uint _m_AddPower = default(uint);
        private uint _m_MaxDefenceNumber = default(uint);
        /// <summary>
        /// Tag 1000 sits far from the 1–5 used by the columns. Its key is 1000&lt;&lt;3 = 8000,
        /// which needs a two-byte varint, one byte more than the key of tags 1 to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint tKey
        {
            get { return _tKey; }
            set { _tKey = value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_Id
        {
            get { return _m_Id; }
            set { _m_Id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_LabId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_LabId
        {
            get { return _m_LabId; }
            set { _m_LabId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_BuildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_BuildLevel
        {
            get { return _m_BuildLevel; }
            set { _m_BuildLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_AddPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_AddPower
        {
            get { return _m_AddPower; }
            set { _m_AddPower = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_MaxDefenceNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint m_MaxDefenceNumber
        {
            get { return _m_MaxDefenceNumber; }
            set { _m_MaxDefenceNumber = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // message wrapper
    [Serializable, ProtoContract(Name = @"MsgTableBuildWall")]
    public class MsgTableBuildWall : ProtoBuf.IExtensible
    {
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The list is readonly and exposed through a getter only, so protobuf-net fills this same
        /// instance. Merging into an already populated wrapper appends rows after those present.
        /// </summary>
        private readonly System.Collections.Generic.List<TableBuildWall> _datas = new System.Collections.Generic.List<TableBuildWall>();
        [global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<TableBuildWall> datas {get { return _datas; } }
    }
    
}
