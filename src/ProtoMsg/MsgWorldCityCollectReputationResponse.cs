/*
 * Defines a protobuf-net message holding a numeric code, an optional RewardFreshInfo and an
 * optional RewardInfo under tags 1 to 3, and it keeps unrecognised incoming fields in an extension
 * object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgWorldCityCollectReputationResponse")]
    public partial class MsgWorldCityCollectReputationResponse : global::ProtoBuf.IExtensible
    {
        public MsgWorldCityCollectReputationResponse() {}
        
        private uint _code = default(uint);
        /// <summary>
        /// Because the default is 0 and the field is not required, a code of 0 is left out of the
        /// encoded bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// A null fresh is not written, and decoding bytes without tag 2 leaves it null. The same
        /// holds for reward and tag 3.
        /// </summary>
        private ProtoMsg.RewardFreshInfo _fresh = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ProtoMsg.RewardFreshInfo fresh
        {
            get { return _fresh; }
            set { _fresh = value; }
        }
        private ProtoMsg.RewardInfo _reward = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ProtoMsg.RewardInfo reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// This stays null until Extensible.GetExtensionObject is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
