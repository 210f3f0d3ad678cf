/*
 * Defines protobuf-net contracts for five kinds of table row, each paired with a wrapper message
 * whose only member is a list of those rows under field 1. A wrapper is the unit that gets
 * serialized or deserialized. Each row inside it is written as a nested, length-prefixed message,
 * and protobuf-net fills the wrapper's read-only list by adding one row for each occurrence of
 * field 1. Every row class carries tKey at field 1000 beside its own members numbered from 1.
 * Every class keeps unknown fields in an extension object, so they survive a read-and-write round
 * trip. Setters store values without checks, and members equal to their declared default (0 or
 * null) are left out of the output.
 */
namespace ProtoTablePbd
{
	using System;
	using System.Collections.Generic;
	using ProtoBuf;

	/// <summary>
	/// Row with 34 numbered members plus tKey: 22 uint members encoded as varints and 12 byte[]
	/// members encoded as length-prefixed blocks. This class only carries the bytes of those
	/// blocks; it does not interpret them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableActivityCond")]
	public class TableActivityCond : IExtensible
	{
		/// <summary>
		/// Filled through GetExtensionObject at the end of the class. It stays null until
		/// protobuf-net meets a field number this class does not declare, or until a caller asks
		/// for creation. It then holds those raw fields, so they are written out again on the next
		/// serialize.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// tKey uses field 1000. Its key is (1000 &lt;&lt; 3) | 0 = 8000, which takes two varint
		/// bytes (0xC0 0x3E), while fields 1 to 15 need only one key byte.
		/// </summary>
		private uint _tKey = default(uint);
		private uint _m_Id = default(uint);
		/// <summary>
		/// The byte[] backing fields start as null, and null means absent on the wire. A freshly
		/// deserialized row keeps null in every one of these fields that its bytes did not carry.
		/// </summary>
		private byte[] _m_ActivityName = null;
		private byte[] _m_ActivityIcon = null;
		private uint _m_Vip = default(uint);
		private uint _m_type = default(uint);
		private uint _m_templet = default(uint);
		private byte[] _m_Reward = null;
		private byte[] _m_BeginCondition = null;
		private byte[] _m_ActiveBeginTime = null;
		private byte[] _m_ActiveEndTime = null;
		private byte[] _m_Week = null;
		private byte[] _m_ActivitySkip = null;
		private uint _m_RewardID = default(uint);
		private uint _m_Param = default(uint);
		private uint _m_CheckDayBeginTime = default(uint);
		private uint _m_DayBeginTime = default(uint);
		private uint _m_OpenType = default(uint);
		private uint _m_OpenDay = default(uint);
		private uint _m_Duration = default(uint);
		private uint _m_Loop = default(uint);
		private uint _m_ExchangeTimeDay = default(uint);
		private uint _m_Order = default(uint);
		private uint _m_functionID = default(uint);
		private uint _m_effect = default(uint);
		private uint _m_AnnounceTime = default(uint);
		private uint _m_PredictMail = default(uint);
		private uint _m_BeginMail = default(uint);
		private uint _m_ChatType = default(uint);
		private byte[] _m_ChatText = null;
		private byte[] _m_PreChatText = null;
		private uint _m_PreSendTime = default(uint);
		private byte[] _m_SendChannel = null;
		private uint _m_BUFF = default(uint);
		private byte[] _m_NextActivity = null;

		/// <summary>
		/// With IsRequired false and a DefaultValue of 0, protobuf-net skips writing tKey when it
		/// is 0. A reader therefore cannot tell a zero key from a missing one; both read back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tKey
		{
			get { return _tKey; }
			set { _tKey = value; }
		}

		/// <summary>
		/// TwosComplement on a uint gives a plain varint. For example, 300 takes two bytes (0xAC
		/// 0x02) after the one-byte key 0x08, and uint.MaxValue takes five bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Id
		{
			get { return _m_Id; }
			set { _m_Id = value; }
		}

		/// <summary>
		/// The getter returns the stored array itself, not a copy. A caller who changes its
		/// elements changes this row, and the next serialize writes the changed bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_ActivityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_ActivityName
		{
			get { return _m_ActivityName; }
			set { _m_ActivityName = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_ActivityIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_ActivityIcon
		{
			get { return _m_ActivityIcon; }
			set { _m_ActivityIcon = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Vip
		{
			get { return _m_Vip; }
			set { _m_Vip = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_type
		{
			get { return _m_type; }
			set { _m_type = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_templet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_templet
		{
			get { return _m_templet; }
			set { _m_templet = value; }
		}

		/// <summary>
		/// A zero-length array is not equal to the null default, so it is not covered by the
		/// null-skip rule that drops null arrays from the output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_Reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_Reward
		{
			get { return _m_Reward; }
			set { _m_Reward = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"m_BeginCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_BeginCondition
		{
			get { return _m_BeginCondition; }
			set { _m_BeginCondition = value; }
		}

		/// <summary>
		/// Like the other byte[] members, this is written as key 0x4A, then the array length as a
		/// varint, then the raw bytes. A 4-byte array costs 6 bytes in total.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"m_ActiveBeginTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_ActiveBeginTime
		{
			get { return _m_ActiveBeginTime; }
			set { _m_ActiveBeginTime = value; }
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"m_ActiveEndTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_ActiveEndTime
		{
			get { return _m_ActiveEndTime; }
			set { _m_ActiveEndTime = value; }
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"m_Week", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_Week
		{
			get { return _m_Week; }
			set { _m_Week = value; }
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"m_ActivitySkip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_ActivitySkip
		{
			get { return _m_ActivitySkip; }
			set { _m_ActivitySkip = value; }
		}

		/// <summary>
		/// The uint members are independent values: none of the setters reads or adjusts another
		/// member, so any combination of values can be stored and round-tripped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"m_RewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_RewardID
		{
			get { return _m_RewardID; }
			set { _m_RewardID = value; }
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"m_Param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Param
		{
			get { return _m_Param; }
			set { _m_Param = value; }
		}

		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"m_CheckDayBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_CheckDayBeginTime
		{
			get { return _m_CheckDayBeginTime; }
			set { _m_CheckDayBeginTime = value; }
		}

		/// <summary>
		/// From field 16 on, the key is at least 16 &lt;&lt; 3 = 128, which needs two varint bytes.
		/// Every member from here to field 34 therefore pays one extra key byte compared with
		/// fields 1 to 15.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"m_DayBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_DayBeginTime
		{
			get { return _m_DayBeginTime; }
			set { _m_DayBeginTime = value; }
		}

		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"m_OpenType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_OpenType
		{
			get { return _m_OpenType; }
			set { _m_OpenType = value; }
		}

		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"m_OpenDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_OpenDay
		{
			get { return _m_OpenDay; }
			set { _m_OpenDay = value; }
		}

		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"m_Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Duration
		{
			get { return _m_Duration; }
			set { _m_Duration = value; }
		}

		/// <summary>
		/// If one row's bytes hold the same scalar field twice, the value read last replaces the
		/// earlier one in this backing field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"m_Loop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Loop
		{
			get { return _m_Loop; }
			set { _m_Loop = value; }
		}

		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"m_ExchangeTimeDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_ExchangeTimeDay
		{
			get { return _m_ExchangeTimeDay; }
			set { _m_ExchangeTimeDay = value; }
		}

		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"m_Order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Order
		{
			get { return _m_Order; }
			set { _m_Order = value; }
		}

		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"m_functionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_functionID
		{
			get { return _m_functionID; }
			set { _m_functionID = value; }
		}

		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"m_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_effect
		{
			get { return _m_effect; }
			set { _m_effect = value; }
		}

		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"m_AnnounceTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_AnnounceTime
		{
			get { return _m_AnnounceTime; }
			set { _m_AnnounceTime = value; }
		}

		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"m_PredictMail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_PredictMail
		{
			get { return _m_PredictMail; }
			set { _m_PredictMail = value; }
		}

		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"m_BeginMail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_BeginMail
		{
			get { return _m_BeginMail; }
			set { _m_BeginMail = value; }
		}

		/// <summary>
		/// A value of 0 here is not written, so after deserializing, 0 means either "sent as 0" or
		/// "not sent".
		/// </summary>
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"m_ChatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_ChatType
		{
			get { return _m_ChatType; }
			set { _m_ChatType = value; }
		}

		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"m_ChatText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_ChatText
		{
			get { return _m_ChatText; }
			set { _m_ChatText = value; }
		}

		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"m_PreChatText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_PreChatText
		{
			get { return _m_PreChatText; }
			set { _m_PreChatText = value; }
		}

		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"m_PreSendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_PreSendTime
		{
			get { return _m_PreSendTime; }
			set { _m_PreSendTime = value; }
		}

		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"m_SendChannel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_SendChannel
		{
			get { return _m_SendChannel; }
			set { _m_SendChannel = value; }
		}

		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"m_BUFF", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_BUFF
		{
			get { return _m_BUFF; }
			set { _m_BUFF = value; }
		}

		/// <summary>
		/// This is the highest field number in the class. Its key is (34 &lt;&lt; 3) | 2 = 274,
		/// encoded as 0x92 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"m_NextActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_NextActivity
		{
			get { return _m_NextActivity; }
			set { _m_NextActivity = value; }
		}
		/// <summary>
		/// This is an explicit interface implementation, so it is reached through IExtensible, the
		/// way protobuf-net calls it, and not on the class itself. Extensible.GetExtensionObject
		/// receives the field by ref, so it can store a new extension object there when
		/// createIfMissing is true and none exists yet. Otherwise it returns whatever is stored,
		/// which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Wrapper for TableActivityCond rows. Serializing it writes each row as key 0x0A, a length
	/// prefix and that row's bytes, in list order.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableActivityCond")]
	public class MsgTableActivityCond : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// Because the field is readonly, protobuf-net cannot replace the list and adds each
		/// decoded row to it instead. Deserializing into a wrapper that already holds rows appends
		/// after them. Nothing removes duplicate tKey or m_Id values.
		/// </summary>
		private readonly List<TableActivityCond> _datas = new List<TableActivityCond>();

		/// <summary>
		/// This member has no DefaultValue. An empty list writes nothing, so an empty wrapper
		/// serializes to zero bytes, and reading zero bytes gives a wrapper whose list is empty
		/// rather than null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TableActivityCond> datas
		{
			// There is no setter, so callers fill, sort or clear the list in place. Row order on
			// the wire follows the list order.
			get { return _datas; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Row made of three uints. For example, with tKey 0, m_Id 5 and m_DropID 7, its bytes are 0x08
	/// 0x05 0x10 0x07. The zero tKey is dropped.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableGuildTrainReward")]
	public class TableGuildTrainReward : IExtensible
	{
		/// <summary>
		/// Null unless unknown fields were read or creation was requested through
		/// GetExtensionObject.
		/// </summary>
		private IExtension extensionObject;
		private uint _tKey = default(uint);
		private uint _m_Id = default(uint);
		/// <summary>
		/// A row with all three values at 0 serializes to zero bytes. Inside a wrapper it still
		/// appears as an entry of length 0 (0x0A 0x00) and reads back as a row of zeros.
		/// </summary>
		private uint _m_DropID = default(uint);

		[global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tKey
		{
			get { return _tKey; }
			set { _tKey = value; }
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Id
		{
			get { return _m_Id; }
			set { _m_Id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_DropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_DropID
		{
			get { return _m_DropID; }
			set { _m_DropID = value; }
		}
		/// <summary>
		/// Same lazy extension lookup as in the other classes. Protobuf-net calls it through
		/// IExtensible when it meets a field number other than 1, 2 or 1000.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Wrapper holding TableGuildTrainReward rows in stream order.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableGuildTrainReward")]
	public class MsgTableGuildTrainReward : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// The list reference never changes. Deserializing appends one row for each field-1 entry
		/// found, and entries are kept even when their keys repeat.
		/// </summary>
		private readonly List<TableGuildTrainReward> _datas = new List<TableGuildTrainReward>();

		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TableGuildTrainReward> datas
		{
			get { return _datas; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Row with one uint and one byte[]. The byte[] is kept exactly as read. For example, a 3-byte
	/// m_Value is written as 0x12 0x03 followed by the three bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TablePvPCoef")]
	public class TablePvPCoef : IExtensible
	{
		private IExtension extensionObject;
		private uint _tKey = default(uint);
		private uint _m_ID = default(uint);
		/// <summary>
		/// Null until set or read. A null value is omitted from the output, and after
		/// deserializing, null means the field was absent.
		/// </summary>
		private byte[] _m_Value = null;

		[global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tKey
		{
			get { return _tKey; }
			set { _tKey = value; }
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_ID
		{
			get { return _m_ID; }
			set { _m_ID = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] m_Value
		{
			// The getter returns the stored array, so edits to the returned array change this row
			// directly.
			get { return _m_Value; }
			set { _m_Value = value; }
		}
		/// <summary>
		/// Creates and stores the extension object on demand when createIfMissing is true;
		/// otherwise it returns the current value, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Wrapper holding TablePvPCoef rows. Its output is only the concatenated field-1 entries.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTablePvPCoef")]
	public class MsgTablePvPCoef : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// protobuf-net fills this list with Add and never assigns it. Merging a second buffer into
		/// the same instance appends that buffer's rows after the existing ones.
		/// </summary>
		private readonly List<TablePvPCoef> _datas = new List<TablePvPCoef>();

		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TablePvPCoef> datas
		{
			get { return _datas; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Unlike the other rows, this one has no m_Id or m_ID member; its only members are tKey,
	/// m_BuyNumber and m_Price. For example, with m_BuyNumber 2 and m_Price 0, only 0x08 0x02 is
	/// written, and m_Price reads back as 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableClimbShopRefresh")]
	public class TableClimbShopRefresh : IExtensible
	{
		private IExtension extensionObject;
		private uint _tKey = default(uint);
		private uint _m_BuyNumber = default(uint);
		/// <summary>
		/// A price of 0 is never written, so a zero price and a missing price deserialize to the
		/// same value.
		/// </summary>
		private uint _m_Price = default(uint);

		[global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tKey
		{
			get { return _tKey; }
			set { _tKey = value; }
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_BuyNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_BuyNumber
		{
			get { return _m_BuyNumber; }
			set { _m_BuyNumber = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Price
		{
			get { return _m_Price; }
			set { _m_Price = value; }
		}
		/// <summary>
		/// Lazily creates the store for unknown fields, as in the other row classes.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Wrapper holding TableClimbShopRefresh rows in stream order.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableClimbShopRefresh")]
	public class MsgTableClimbShopRefresh : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// The list is read-only, and deserializing adds to it rather than replacing it.
		/// </summary>
		private readonly List<TableClimbShopRefresh> _datas = new List<TableClimbShopRefresh>();

		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TableClimbShopRefresh> datas
		{
			get { return _datas; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Row made of four uints and one float. The float is the only member in this document stored
	/// with the fixed-size encoding.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableResPrice")]
	public class TableResPrice : IExtensible
	{
		private IExtension extensionObject;
		private uint _tKey = default(uint);
		private uint _m_ID = default(uint);
		private uint _m_Type = default(uint);
		private uint _m_Min = default(uint);
		/// <summary>
		/// The setters do not compare m_Min with m_Max, so any ordering between the two is left to
		/// the code that reads the row.
		/// </summary>
		private uint _m_Max = default(uint);
		/// <summary>
		/// A float backing field initialised to 0f. A value equal to 0f is omitted when serializing
		/// and comes back as 0f when absent.
		/// </summary>
		private float _m_Price = default(float);

		[global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tKey
		{
			get { return _tKey; }
			set { _tKey = value; }
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_ID
		{
			get { return _m_ID; }
			set { _m_ID = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Type
		{
			get { return _m_Type; }
			set { _m_Type = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Min
		{
			get { return _m_Min; }
			set { _m_Min = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Max
		{
			get { return _m_Max; }
			set { _m_Max = value; }
		}

		/// <summary>
		/// FixedSize stores the float as wire type 5: key 0x2D followed by four little-endian IEEE
		/// 754 bytes. For example, 1.5f is written as 0x2D 0x00 0x00 0xC0 0x3F, so the cost is five
		/// bytes whatever the value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Price", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float m_Price
		{
			get { return _m_Price; }
			set { _m_Price = value; }
		}
		/// <summary>
		/// Same on-demand extension store as the other rows, reached through IExtensible.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Wrapper holding TableResPrice rows. Each row entry is length-prefixed, so the fixed-size
	/// price inside it does not change how rows are split.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableResPrice")]
	public class MsgTableResPrice : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// The readonly list receives appended rows on deserialize, and the reference handed out by
		/// the getter below stays the same for the life of the wrapper.
		/// </summary>
		private readonly List<TableResPrice> _datas = new List<TableResPrice>();

		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TableResPrice> datas
		{
			get { return _datas; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Row made of tKey and seven uint members, so none of them can hold a negative value. Any
	/// value from 0 to uint.MaxValue round-trips.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TableMapZone")]
	public class TableMapZone : IExtensible
	{
		private IExtension extensionObject;
		private uint _tKey = default(uint);
		private uint _m_Id = default(uint);
		private uint _m_Xcord = default(uint);
		private uint _m_Ycord = default(uint);
		private uint _m_Xlength = default(uint);
		private uint _m_Ylength = default(uint);
		private uint _m_Type = default(uint);
		/// <summary>
		/// This is the last numbered member. Its key, (7 &lt;&lt; 3) | 0 = 0x38, still fits in one
		/// byte.
		/// </summary>
		private uint _m_buffid = default(uint);

		[global::ProtoBuf.ProtoMember(1000, IsRequired = false, Name=@"tKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tKey
		{
			get { return _tKey; }
			set { _tKey = value; }
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"m_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Id
		{
			get { return _m_Id; }
			set { _m_Id = value; }
		}

		/// <summary>
		/// Each of these uint members is written only when non-zero. For example, m_Xcord 10 adds
		/// 0x10 0x0A, and m_Xcord 0 adds nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"m_Xcord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Xcord
		{
			get { return _m_Xcord; }
			set { _m_Xcord = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"m_Ycord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Ycord
		{
			get { return _m_Ycord; }
			set { _m_Ycord = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"m_Xlength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Xlength
		{
			get { return _m_Xlength; }
			set { _m_Xlength = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"m_Ylength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Ylength
		{
			get { return _m_Ylength; }
			set { _m_Ylength = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"m_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_Type
		{
			get { return _m_Type; }
			set { _m_Type = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"m_buffid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint m_buffid
		{
			get { return _m_buffid; }
			set { _m_buffid = value; }
		}
		/// <summary>
		/// Lazily creates the store for unknown fields, as in every other class here.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Wrapper holding TableMapZone rows. As with the other wrappers, serializing an empty list
	/// yields zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTableMapZone")]
	public class MsgTableMapZone : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// The readonly list collects rows in the order they appear in the stream, and merging
		/// further input appends to it.
		/// </summary>
		private readonly List<TableMapZone> _datas = new List<TableMapZone>();

		[global::ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TableMapZone> datas
		{
			get { return _datas; }
		}
		/// <summary>
		/// Explicit IExtensible member; it returns the stored extension object and creates one only
		/// when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
