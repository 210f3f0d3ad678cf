/*
 * Defines a protobuf-net message holding a list of nested PrisonerInfo entries, each with an id,
 * two strings and a list of Param values. Deserialization fills the get-only lists in place, and
 * both types keep undeclared tags in their own extension objects.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoMsg
{
	[global::ProtoBuf.ProtoContract(Name=@"SEntryPrisoner")]
	[Serializable]
	public partial class SEntryPrisoner : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each element is written as a separate length-prefixed tag 1 entry. List order is
		/// preserved through encoding and decoding.
		/// </summary>
		private readonly List<SEntryPrisoner.PrisonerInfo> _info = new List<SEntryPrisoner.PrisonerInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SEntryPrisoner.PrisonerInfo> info
		{
			get { return _info; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
		[global::ProtoBuf.ProtoContract(Name=@"PrisonerInfo")]
		[Serializable]
		public partial class PrisonerInfo : global::ProtoBuf.IExtensible
		{
			private uint _id = default(uint);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(default(uint))]
			public uint id
			{
				get { return _id; }
				set { _id = value; }
			}
			/// <summary>
			/// Starts as an empty string, and because DefaultValue is also "", an empty name is not
			/// written. A message without tag 2 therefore decodes to "" rather than null.
			/// </summary>
			private string _name = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
			public string name
			{
				get { return _name; }
				set { _name = value; }
			}
			private string _guildBanner = "";
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildBanner", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
			public string guildBanner
			{
				get { return _guildBanner; }
				set { _guildBanner = value; }
			}
			/// <summary>
			/// Repeated nested Param messages, appended on decode like the outer list.
			/// </summary>
			private readonly List<Param> _offerReward = new List<Param>();
			[global::ProtoBuf.ProtoMember(4, Name=@"offerReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<Param> offerReward
			{
				get { return _offerReward; }
			}
			/// <summary>
			/// PrisonerInfo keeps its own unknown-field store, separate from the enclosing
			/// SEntryPrisoner's.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
		}
	}
}
