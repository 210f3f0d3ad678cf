/*
 * Describes a protobuf-net message of two nested messages under tags 1 and 3 and one varint under
 * tag 2. The nested members start null, are written only when set, and are created on read only if
 * their tag appears, so callers must null-check garrison and gather.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoMsg
{
    [global::ProtoBuf.ProtoContract(Name="SEntryHomeSave")]
    [global::System.Serializable]
    public class SEntryHomeSave : global::ProtoBuf.IExtensible
    {
        private SeHomeGarrison _garrison = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="garrison", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SeHomeGarrison garrison
        {
            get { return _garrison; }
            set { _garrison = value; }
        }

        /// <summary>
        /// Zero matches the DefaultValue, so a guideentryid of 0 is not written and an absent tag 2
        /// reads back as 0.
        /// </summary>
        private uint _guideentryid = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="guideentryid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint guideentryid
        {
            get { return _guideentryid; }
            set { _guideentryid = value; }
        }

        private SeArmyGather _gather = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="gather", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SeArmyGather gather
        {
            get { return _gather; }
            set { _gather = value; }
        }

        /// <summary>
        /// Keeps unrecognized tags from input so that reserializing writes them out again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
