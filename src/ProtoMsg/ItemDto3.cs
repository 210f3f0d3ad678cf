/*
 * Defines four protobuf-net message contracts for area, zone, character and update data.
 * DtoZoneInfo carries one flat record. DtoAreaInfo nests a list of DtoAreaZoneInfo, and each of
 * those can embed a MyCharacterInfo, so one DtoAreaInfo serializes as a tree of nested
 * length-delimited messages. Every class implements IExtensible and keeps fields it does not
 * recognise in a lazily created extension object, so they are not lost when a message is read and
 * written back out.
 */
namespace ProtoMsg
{
	
	/// <summary>
	/// Field tags run 1 to 11 with no gaps. The tag number, not the member name or declaration
	/// order, identifies a field on the wire, so renumbering a member breaks decoding of messages
	/// from peers that still use the old numbers.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="DtoZoneInfo")]
	public class DtoZoneInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null until GetExtensionObject is called with createIfMissing true, typically when
		/// the deserializer meets a tag with no matching member.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		private uint _areaId = default(uint);
		/// <summary>
		/// Because the DefaultValue attribute matches the field initializer, protobuf-net omits the
		/// field when it holds 0, and a message without it reads back as 0. A sender cannot tell
		/// "zero" apart from "not set".
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		/// <summary>
		/// Decoding a zero-length byte array yields an empty string, matching the DefaultValue("")
		/// attribute. An unset string is therefore left off the wire and reads back as empty rather
		/// than null. The setter does not reject null.
		/// </summary>
		private string _areaName = System.Text.Encoding.UTF8.GetString(new byte[0], 0, 0);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="areaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string areaName
		{
			get { return _areaName; }
			set { _areaName = value; }
		}
		private uint _zoneId = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		private string _zoneName = System.Text.Encoding.UTF8.GetString(new byte[0], 0, 0);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zoneName
		{
			get { return _zoneName; }
			set { _zoneName = value; }
		}
		private uint _status = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint status
		{
			get { return _status; }
			set { _status = value; }
		}
		private bool _isNew = default(bool);
		/// <summary>
		/// False is the default and is not written, so only true values occupy space in the encoded
		/// message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="isNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		private bool _isExeUpdate = default(bool);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="isExeUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isExeUpdate
		{
			get { return _isExeUpdate; }
			set { _isExeUpdate = value; }
		}
		private string _exeUpdateUrl = System.Text.Encoding.UTF8.GetString(new byte[0], 0, 0);
		/// <summary>
		/// These update fields use tags 8 to 11 here but 11 to 14 in DtoAreaInfo. The two types
		/// share member names, not wire layouts, so bytes of one cannot be decoded as the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="exeUpdateUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string exeUpdateUrl
		{
			get { return _exeUpdateUrl; }
			set { _exeUpdateUrl = value; }
		}
		private string _exeUpdateVer = System.Text.Encoding.UTF8.GetString(new byte[0], 0, 0);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="exeUpdateVer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string exeUpdateVer
		{
			get { return _exeUpdateVer; }
			set { _exeUpdateVer = value; }
		}
		private string _resVersion = System.Text.Encoding.UTF8.GetString(new byte[0], 0, 0);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="resVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string resVersion
		{
			get { return _resVersion; }
			set { _resVersion = value; }
		}
		private string _resUpdateUrl = System.Text.Encoding.UTF8.GetString(new byte[0], 0, 0);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="resUpdateUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string resUpdateUrl
		{
			get { return _resUpdateUrl; }
			set { _resUpdateUrl = value; }
		}
		/// <summary>
		/// Passing the field by ref lets the library helper store a newly created extension object
		/// in this instance when createIfMissing is true. When it is false and nothing has been
		/// stored, no object is created.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Small record of three fields, carried only as the optional nested charinfo member of
	/// DtoAreaZoneInfo.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MyCharacterInfo")]
	public class MyCharacterInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		private uint _charid = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="charid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint charid
		{
			get { return _charid; }
			set { _charid = value; }
		}
		private string _charname = System.Text.Encoding.UTF8.GetString(new byte[0], 0, 0);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="charname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string charname
		{
			get { return _charname; }
			set { _charname = value; }
		}
		private uint _pkvalue = default(uint);
		/// <summary>
		/// A uint with TwosComplement encodes as a plain varint. Values from 0 to 127 take one
		/// byte, and larger ones grow up to five bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="pkvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pkvalue
		{
			get { return _pkvalue; }
			set { _pkvalue = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Zone entry used inside DtoAreaInfo.zonelist. Tags are 1 to 4 and 6, with no member for tag
	/// 5, so an incoming tag-5 field ends up in the extension object rather than a property.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="DtoAreaZoneInfo")]
	public class DtoAreaZoneInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		private uint _zoneId = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		private string _zoneName = System.Text.Encoding.UTF8.GetString(new byte[0], 0, 0);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zoneName
		{
			get { return _zoneName; }
			set { _zoneName = value; }
		}
		private uint _status = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint status
		{
			get { return _status; }
			set { _status = value; }
		}
		private bool _isNew = default(bool);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="isNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		/// <summary>
		/// Starts as null and is written only when assigned, as a nested message. A message without
		/// it leaves the property null, so readers must check it before use.
		/// </summary>
		private MyCharacterInfo _charinfo = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="charinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MyCharacterInfo charinfo
		{
			get { return _charinfo; }
			set { _charinfo = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Area message that combines the area identity with its zone list and update information.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="DtoAreaInfo")]
	public class DtoAreaInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		private uint _areaId = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}
		private string _areaName = System.Text.Encoding.UTF8.GetString(new byte[0], 0, 0);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="areaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string areaName
		{
			get { return _areaName; }
			set { _areaName = value; }
		}
		/// <summary>
		/// The list is readonly and exposed through a getter only. Deserialization appends into
		/// this existing instance, so callers change its contents with Add or Clear rather than
		/// replacing it. Reading into an object that already holds entries adds to them rather than
		/// overwriting them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DtoAreaZoneInfo> _zonelist = new global::System.Collections.Generic.List<DtoAreaZoneInfo>();
		/// <summary>
		/// There is no IsRequired or DefaultValue here. An empty list writes nothing, and each
		/// element is encoded as its own tag-20 entry. Tag 20 sits above the 10 to 15 range used by
		/// the members declared after it, which is allowed because only the numbers matter.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, Name="zonelist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DtoAreaZoneInfo> zonelist
		{
			get { return _zonelist; }
		}
			
		private bool _isExeUpdate = default(bool);
		/// <summary>
		/// Tags 3 to 9 have no member in this class, so fields with those numbers are kept only in
		/// the extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="isExeUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isExeUpdate
		{
			get { return _isExeUpdate; }
			set { _isExeUpdate = value; }
		}
		private string _exeUpdateUrl = System.Text.Encoding.UTF8.GetString(new byte[0], 0, 0);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="exeUpdateUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string exeUpdateUrl
		{
			get { return _exeUpdateUrl; }
			set { _exeUpdateUrl = value; }
		}
		private string _exeUpdateVer = System.Text.Encoding.UTF8.GetString(new byte[0], 0, 0);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="exeUpdateVer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string exeUpdateVer
		{
			get { return _exeUpdateVer; }
			set { _exeUpdateVer = value; }
		}
		private string _resVersion = System.Text.Encoding.UTF8.GetString(new byte[0], 0, 0);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="resVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string resVersion
		{
			get { return _resVersion; }
			set { _resVersion = value; }
		}
		private string _resUpdateUrl = System.Text.Encoding.UTF8.GetString(new byte[0], 0, 0);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="resUpdateUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string resUpdateUrl
		{
			get { return _resUpdateUrl; }
			set { _resUpdateUrl = value; }
		}
		private string _updateText = System.Text.Encoding.UTF8.GetString(new byte[0], 0, 0);
		/// <summary>
		/// This member has no counterpart in DtoZoneInfo. Copying update data from a DtoAreaInfo
		/// into a DtoZoneInfo drops this text.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="updateText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string updateText
		{
			get { return _updateText; }
			set { _updateText = value; }
		}
		/// <summary>
		/// Same delegation as in the other classes. Each instance owns its own extension object,
		/// and nested zone entries keep theirs separately.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
