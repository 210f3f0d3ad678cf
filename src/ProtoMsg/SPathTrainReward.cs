/*
 * Holds a start time, an end time and a list of stage ids as a protobuf-net message under tags 1,
 * 2 and 43. Nothing here ties endTime to startTime.
 */
namespace ProtoMsg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SPathTrainReward")]
	public partial class SPathTrainReward : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public SPathTrainReward()
		{}
		
		private uint _startTime = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		private uint _endTime = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		/// <summary>
		/// The list is read-only and never null: the reader appends into it, so merging into an
		/// existing object adds to earlier ids instead of replacing them. Because IsPacked is not
		/// set, each id carries its own two-byte tag-43 key, so three ids cost six key bytes plus
		/// their varints.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _stageIds = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(43, Name=@"stageIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> stageIds
		{
			get { return _stageIds; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
