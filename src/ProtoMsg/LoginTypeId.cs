/*
 * Holds the Login enum of numeric message ids as a type nested inside a protobuf contract class
 * that declares no fields of its own. An instance therefore serializes to nothing beyond any
 * unknown fields kept in its extension object.
 */
namespace ProtoMsg
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginTypeId")]
	public class LoginTypeId : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created lazily, this stores fields read from the wire that this class does not declare,
		/// so they survive a read-then-write round trip. It stays null until the library asks for
		/// it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoContract(Name=@"Login")]
		public enum Login
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"MsgClientHeartbeatRequest", Value=26)]
			MsgClientHeartbeatRequest = 26,
			[global::ProtoBuf.ProtoEnum(Name=@"MsgOfflineByDuplicateLoginPush", Value=27)]
			MsgOfflineByDuplicateLoginPush = 27,
			[global::ProtoBuf.ProtoEnum(Name=@"MsgNotifyUserOfflinePush", Value=28)]
			MsgNotifyUserOfflinePush = 28,
			/// <summary>
			/// Each _CS member pairs with an _SC member one higher, for example
			/// MsgLoginSelectZone_CS 44 and MsgLoginSelectZone_SC 45. The Value in each attribute
			/// must equal the C# constant beside it.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"MsgLoginVerifyAccount_ver2_CS", Value=30)]
			MsgLoginVerifyAccount_ver2_CS = 30,
			[global::ProtoBuf.ProtoEnum(Name=@"MsgLoginVerifyAccount_ver2_SC", Value=31)]
			MsgLoginVerifyAccount_ver2_SC = 31,
			[global::ProtoBuf.ProtoEnum(Name=@"MsgLoginActivateAccount_ver2_CS", Value=32)]
			MsgLoginActivateAccount_ver2_CS = 32,
			[global::ProtoBuf.ProtoEnum(Name=@"MsgLoginActivateAccount_ver2_SC", Value=33)]
			MsgLoginActivateAccount_ver2_SC = 33,
			[global::ProtoBuf.ProtoEnum(Name=@"MsgLoginGetZoneListInfo_CS", Value=42)]
			MsgLoginGetZoneListInfo_CS = 42,
			[global::ProtoBuf.ProtoEnum(Name=@"MsgLoginGetZoneListInfo_SC", Value=43)]
			MsgLoginGetZoneListInfo_SC = 43,
			[global::ProtoBuf.ProtoEnum(Name=@"MsgLoginSelectZone_CS", Value=44)]
			MsgLoginSelectZone_CS = 44,
			[global::ProtoBuf.ProtoEnum(Name=@"MsgLoginSelectZone_SC", Value=45)]
			MsgLoginSelectZone_SC = 45,
			[global::ProtoBuf.ProtoEnum(Name=@"MsgLoginGameVerifyAccount_CS", Value=50)]
			MsgLoginGameVerifyAccount_CS = 50,
			[global::ProtoBuf.ProtoEnum(Name=@"MsgLoginGameVerifyAccount_SC", Value=51)]
			MsgLoginGameVerifyAccount_SC = 51,
			[global::ProtoBuf.ProtoEnum(Name=@"MsgServerGameTimeRequest", Value=61)]
			MsgServerGameTimeRequest = 61,
			[global::ProtoBuf.ProtoEnum(Name=@"MsgServerGameTimeResponse", Value=62)]
			MsgServerGameTimeResponse = 62
		}
	}
}
