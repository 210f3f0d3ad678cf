/*
 * Wraps a single varint, freshtime, in a protobuf-net message with an extension object for unknown
 * tags. A freshtime of 0 is omitted, so an instance at its defaults serializes to zero bytes and
 * reads back unchanged.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoMsg
{
    [global::ProtoBuf.ProtoContract(Name="SEntryResourceSave")]
    [global::System.Serializable]
    public class SEntryResourceSave : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Its key byte is 0x08 (tag 1, wire type 0), so a freshtime under 128 takes two bytes in
        /// all.
        /// </summary>
        private uint _freshtime = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="freshtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint freshtime
        {
            get { return _freshtime; }
            set { _freshtime = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
