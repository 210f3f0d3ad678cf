/*
 * Defines a protobuf-net message carrying two unsigned integers under tags 1 and 2, both written
 * as varints. Fields not known to this class are kept in an extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoMsg 
{
	[Serializable, ProtoContract(Name=@"MsgComposeMaterialRequest")]
	public class MsgComposeMaterialRequest : IExtensible
	{
		private uint _targetBaseId = default(uint);
		/// <summary>
		/// IsRequired is false and the default is 0, so protobuf-net leaves a zero value off the
		/// wire, and a reader gets 0 back.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"targetBaseId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint targetBaseId
		{
			get { return _targetBaseId; }
			set { _targetBaseId = value; }
		}
		private uint _count = default(uint);
		[ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint count
		{
			get { return _count; }
			set { _count = value; }
		}
		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
