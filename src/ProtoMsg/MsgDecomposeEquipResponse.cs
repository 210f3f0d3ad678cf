/*
 * Defines a protobuf-net message with an unsigned code under tag 1 and two nested messages,
 * RewardFreshInfo and RewardInfo, under tags 2 and 3. Fields not known to this class are kept in
 * an extension object that is created only on request.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoMsg 
{
	[Serializable, ProtoContract(Name=@"MsgDecomposeEquipResponse")]
	public class MsgDecomposeEquipResponse : IExtensible
	{
		private uint _code = default(uint);
		[ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint code
		{
			get { return _code; }
			set { _code = value; }
		}
		private RewardFreshInfo _fresh = null;
		/// <summary>
		/// DataFormat.Default writes the nested object as a length-prefixed submessage. A null
		/// value is not written and reads back as null.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"fresh", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RewardFreshInfo fresh
		{
			get { return _fresh; }
			set { _fresh = value; }
		}
		private RewardInfo _reward = null;
		[ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RewardInfo reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
