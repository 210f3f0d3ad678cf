/*
 * Declares plain enumerations for the ProtoMsg protocol, each marked with protobuf-net attributes
 * so that every member travels on the wire as the integer in its ProtoEnum Value, which here
 * always equals the C# constant beside it. The types hold no state and run no code; what matters
 * to a maintainer is the numbers themselves. Protobuf carries only the integer, never the name, so
 * both ends of a connection must hold the same value table, and renumbering or reusing a value
 * changes the meaning of already stored or in-flight data. Several sets start at 1 or skip values,
 * so default(T), which is always 0, is not a named member of every type.
 */
namespace ProtoMsg
{
	/// <summary>
	/// Values run 0 through 13 and then jump to 16 and 17, leaving 14 and 15 unnamed. A received 14
	/// still casts to LoginType without error in C#, but it matches no member, so Enum.IsDefined is
	/// the way to tell it apart. eLoginType_normal is 0 and therefore the value of an unset field.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"LoginType")]
	public enum LoginType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"eLoginType_normal", Value=0)]
		eLoginType_normal = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"eLoginType_QQ", Value=1)]
		eLoginType_QQ = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"eLoginType_WX", Value=2)]
		eLoginType_WX = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"eLoginType_GameCenter", Value=3)]
		eLoginType_GameCenter = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"eLoginType_GooglePlay", Value=4)]
		eLoginType_GooglePlay = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"eLoginType_Facebook", Value=5)]
		eLoginType_Facebook = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"eLoginType_Efun", Value=6)]
		eLoginType_Efun = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"eLoginType_PPGame", Value=7)]
		eLoginType_PPGame = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"eLoginType_Muzhi", Value=8)]
		eLoginType_Muzhi = 8,
		[global::ProtoBuf.ProtoEnum(Name=@"eLoginType_OPGame", Value=9)]
		eLoginType_OPGame = 9,
		[global::ProtoBuf.ProtoEnum(Name=@"eLoginType_Mango", Value=10)]
		eLoginType_Mango = 10,
		[global::ProtoBuf.ProtoEnum(Name=@"eLoginType_Weixin", Value=11)]
		eLoginType_Weixin = 11,
		[global::ProtoBuf.ProtoEnum(Name=@"eLoginType_Quick", Value=12)]
		eLoginType_Quick = 12,
		[global::ProtoBuf.ProtoEnum(Name=@"eLoginType_Qihu", Value=13)]
		eLoginType_Qihu = 13,
		[global::ProtoBuf.ProtoEnum(Name=@"eLoginType_Mena", Value=16)]
		eLoginType_Mena = 16,
		[global::ProtoBuf.ProtoEnum(Name=@"eLoginType_FS", Value=17)]
		eLoginType_FS = 17,
	}
	
	/// <summary>
	/// No member is 0, so default(MsgCategory) is an unnamed value. The members fall into two
	/// bands: 1 through 17, then Support at 80 and a Server-prefixed run from 101 to 121 in which
	/// 109 and 110 are not assigned.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MsgCategory")]
	public enum MsgCategory
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"Login", Value=1)]
		Login = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"Client", Value=2)]
		Client = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"Item", Value=3)]
		Item = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"Shop", Value=4)]
		Shop = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"Chat", Value=5)]
		Chat = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"Mail", Value=6)]
		Mail = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"Vip", Value=7)]
		Vip = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"Activity", Value=8)]
		Activity = 8,
		[global::ProtoBuf.ProtoEnum(Name=@"Battle", Value=9)]
		Battle = 9,
		[global::ProtoBuf.ProtoEnum(Name=@"PvP", Value=10)]
		PvP = 10,
		[global::ProtoBuf.ProtoEnum(Name=@"Build", Value=11)]
		Build = 11,
		[global::ProtoBuf.ProtoEnum(Name=@"Hero", Value=12)]
		Hero = 12,
		[global::ProtoBuf.ProtoEnum(Name=@"Guild", Value=13)]
		Guild = 13,
		[global::ProtoBuf.ProtoEnum(Name=@"Map", Value=14)]
		Map = 14,
		[global::ProtoBuf.ProtoEnum(Name=@"Moba", Value=15)]
		Moba = 15,
		[global::ProtoBuf.ProtoEnum(Name=@"GuildMoba", Value=16)]
		GuildMoba = 16,
		/// <summary>
		/// Sits one past GuildMoba at 16. A test such as value &lt; ClientMsgCategoryMax is true
		/// for 1 through 16 and false for itself, for Support and for every Server-prefixed member,
		/// since all of those are 80 or higher.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ClientMsgCategoryMax", Value=17)]
		ClientMsgCategoryMax = 17,
		/// <summary>
		/// Lies between the two bands, above ClientMsgCategoryMax and below ServerInfo at 101. A
		/// range test that starts at 101 excludes it, and so does one that stops below 17.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"Support", Value=80)]
		Support = 80,
		[global::ProtoBuf.ProtoEnum(Name=@"ServerInfo", Value=101)]
		ServerInfo = 101,
		[global::ProtoBuf.ProtoEnum(Name=@"ServerBill", Value=102)]
		ServerBill = 102,
		[global::ProtoBuf.ProtoEnum(Name=@"ServerName", Value=103)]
		ServerName = 103,
		[global::ProtoBuf.ProtoEnum(Name=@"ServerSupport", Value=104)]
		ServerSupport = 104,
		[global::ProtoBuf.ProtoEnum(Name=@"ServerLogin", Value=105)]
		ServerLogin = 105,
		[global::ProtoBuf.ProtoEnum(Name=@"ServerStat", Value=106)]
		ServerStat = 106,
		[global::ProtoBuf.ProtoEnum(Name=@"ServerBattle", Value=107)]
		ServerBattle = 107,
		[global::ProtoBuf.ProtoEnum(Name=@"ServerDBCache", Value=108)]
		ServerDBCache = 108,
		/// <summary>
		/// Follows ServerDBCache at 108 with a jump to 111; 109 and 110 are unnamed, so a loop over
		/// 101 to 121 meets two values that Enum.IsDefined rejects.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ServerSuper", Value=111)]
		ServerSuper = 111,
		[global::ProtoBuf.ProtoEnum(Name=@"ServerRecord", Value=112)]
		ServerRecord = 112,
		[global::ProtoBuf.ProtoEnum(Name=@"ServerSession", Value=113)]
		ServerSession = 113,
		[global::ProtoBuf.ProtoEnum(Name=@"ServerScene", Value=114)]
		ServerScene = 114,
		[global::ProtoBuf.ProtoEnum(Name=@"ServerChat", Value=115)]
		ServerChat = 115,
		[global::ProtoBuf.ProtoEnum(Name=@"ServerGateway", Value=116)]
		ServerGateway = 116,
		[global::ProtoBuf.ProtoEnum(Name=@"ServerMP", Value=117)]
		ServerMP = 117,
		[global::ProtoBuf.ProtoEnum(Name=@"ServerMail", Value=118)]
		ServerMail = 118,
		[global::ProtoBuf.ProtoEnum(Name=@"ServerLogData", Value=119)]
		ServerLogData = 119,
		[global::ProtoBuf.ProtoEnum(Name=@"ServerMoba", Value=120)]
		ServerMoba = 120,
		[global::ProtoBuf.ProtoEnum(Name=@"ServerWorldBattle", Value=121)]
		ServerWorldBattle = 121,
	}
	
	/// <summary>
	/// Codes run 0 through 11 without gaps, so LC_cn at 0 is both the first code and the value of
	/// an unset field.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"LanguageCode")]
	public enum LanguageCode
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"LC_cn", Value=0)]
		LC_cn = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"LC_en", Value=1)]
		LC_en = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"LC_fr", Value=2)]
		LC_fr = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"LC_sp", Value=3)]
		LC_sp = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"LC_pt", Value=4)]
		LC_pt = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"LC_it", Value=5)]
		LC_it = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"LC_gm", Value=6)]
		LC_gm = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"LC_ru", Value=7)]
		LC_ru = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"LC_jp", Value=8)]
		LC_jp = 8,
		[global::ProtoBuf.ProtoEnum(Name=@"LC_kr", Value=9)]
		LC_kr = 9,
		[global::ProtoBuf.ProtoEnum(Name=@"LC_tcn", Value=10)]
		LC_tcn = 10,
		[global::ProtoBuf.ProtoEnum(Name=@"LC_na", Value=11)]
		LC_na = 11,
		/// <summary>
		/// Equals the number of codes before it, because those run 0 through 11 without a gap. An
		/// array of length (int)LC_Max can therefore be indexed by any code, while LC_Max itself
		/// used as an index falls one past the end.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"LC_Max", Value=12)]
		LC_Max = 12,
	}
	
	/// <summary>
	/// MoneyType_None is 0 and so is the default; the other values are sparse, leaving 1, 7, 8 and
	/// 10 through 15 unnamed. Code that sizes an array by member count cannot index it by value:
	/// there are 13 members but the highest value is 21.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MoneyType")]
	public enum MoneyType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"MoneyType_None", Value=0)]
		MoneyType_None = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"MoneyType_Diamond", Value=2)]
		MoneyType_Diamond = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"MoneyType_Food", Value=3)]
		MoneyType_Food = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"MoneyType_Iron", Value=4)]
		MoneyType_Iron = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"MoneyType_Oil", Value=5)]
		MoneyType_Oil = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"MoneyType_Elec", Value=6)]
		MoneyType_Elec = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"MoneyType_GuildCoin", Value=9)]
		MoneyType_GuildCoin = 9,
		[global::ProtoBuf.ProtoEnum(Name=@"MoneyType_KingActive", Value=16)]
		MoneyType_KingActive = 16,
		[global::ProtoBuf.ProtoEnum(Name=@"MoneyType_ClimbCoin", Value=17)]
		MoneyType_ClimbCoin = 17,
		[global::ProtoBuf.ProtoEnum(Name=@"MoneyType_ChipCoin", Value=18)]
		MoneyType_ChipCoin = 18,
		[global::ProtoBuf.ProtoEnum(Name=@"MoneyType_Reputation", Value=19)]
		MoneyType_Reputation = 19,
		[global::ProtoBuf.ProtoEnum(Name=@"MoneyType_RuneChip", Value=20)]
		MoneyType_RuneChip = 20,
		[global::ProtoBuf.ProtoEnum(Name=@"MoneyType_ArenaCoin", Value=21)]
		MoneyType_ArenaCoin = 21,
	}
	
	/// <summary>
	/// Values run 1 through 29 without gaps and no member is 0, so default(NationalityType) is
	/// unnamed. Order on the page is only partly alphabetical (UN first, French after Thailand);
	/// the number, not the position, is what goes on the wire, so a new member needs a new number
	/// rather than a slot mid-list.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"NationalityType")]
	public enum NationalityType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_UN", Value=1)]
		NationalityType_UN = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Australia", Value=2)]
		NationalityType_Australia = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Canada", Value=3)]
		NationalityType_Canada = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_China", Value=4)]
		NationalityType_China = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_EU", Value=5)]
		NationalityType_EU = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Germany", Value=6)]
		NationalityType_Germany = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_HongKong", Value=7)]
		NationalityType_HongKong = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_India", Value=8)]
		NationalityType_India = 8,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Indonesia", Value=9)]
		NationalityType_Indonesia = 9,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Italy", Value=10)]
		NationalityType_Italy = 10,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Japan", Value=11)]
		NationalityType_Japan = 11,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Korea", Value=12)]
		NationalityType_Korea = 12,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Macao", Value=13)]
		NationalityType_Macao = 13,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Malaysia", Value=14)]
		NationalityType_Malaysia = 14,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Mexico", Value=15)]
		NationalityType_Mexico = 15,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Netherlands", Value=16)]
		NationalityType_Netherlands = 16,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Norway", Value=17)]
		NationalityType_Norway = 17,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Poland", Value=18)]
		NationalityType_Poland = 18,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Portugal", Value=19)]
		NationalityType_Portugal = 19,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Russia", Value=20)]
		NationalityType_Russia = 20,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Singapore", Value=21)]
		NationalityType_Singapore = 21,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Spain", Value=22)]
		NationalityType_Spain = 22,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Taiwan", Value=23)]
		NationalityType_Taiwan = 23,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Thailand", Value=24)]
		NationalityType_Thailand = 24,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_French", Value=25)]
		NationalityType_French = 25,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Philippines", Value=26)]
		NationalityType_Philippines = 26,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_UK", Value=27)]
		NationalityType_UK = 27,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_US", Value=28)]
		NationalityType_US = 28,
		[global::ProtoBuf.ProtoEnum(Name=@"NationalityType_Vietnam", Value=29)]
		NationalityType_Vietnam = 29,
	}
	
	/// <summary>
	/// Values run 0 through 2 in declaration order, with OccupyType_None as the default of an unset
	/// field.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"OccupyType")]
	public enum OccupyType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"OccupyType_None", Value=0)]
		OccupyType_None = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"OccupyType_Initiative", Value=1)]
		OccupyType_Initiative = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"OccupyType_Passive", Value=2)]
		OccupyType_Passive = 2,
	}
	
	/// <summary>
	/// Values are the powers of two 1, 2 and 4, so they can be ORed into a mask, for example 1 | 4
	/// = 5. With no Flags attribute, ToString on 5 gives "5" rather than member names, and
	/// Enum.IsDefined returns false for it.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MapFreshType")]
	public enum MapFreshType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"MapFreshType_Se", Value=1)]
		MapFreshType_Se = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"MapFreshType_Path", Value=2)]
		MapFreshType_Path = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"MapFreshType_GuildField", Value=4)]
		MapFreshType_GuildField = 4,
	}
	
	/// <summary>
	/// Values rise from 0 to 7 in the same order as the members are listed, so a numeric comparison
	/// such as state &gt;= PvPBattleState_AllReady orders states exactly as they appear here. None
	/// at 0 is the default.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PvPBattleState")]
	public enum PvPBattleState
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"PvPBattleState_None", Value=0)]
		PvPBattleState_None = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"PvPBattleState_Matched", Value=1)]
		PvPBattleState_Matched = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"PvPBattleState_AllReady", Value=2)]
		PvPBattleState_AllReady = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"PvPBattleState_HeroSet", Value=3)]
		PvPBattleState_HeroSet = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"PvPBattleState_ClientLoaded", Value=4)]
		PvPBattleState_ClientLoaded = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"PvPBattleState_Battleing", Value=5)]
		PvPBattleState_Battleing = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"PvPBattleState_BattleCheckEnd", Value=6)]
		PvPBattleState_BattleCheckEnd = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"PvPBattleState_Ending", Value=7)]
		PvPBattleState_Ending = 7,
	}
	
	/// <summary>
	/// Values run 0 through 5 without gaps, with LimitRefreshType_None as the default. Because they
	/// are contiguous, 6 entries indexed by (int)value cover every member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"LimitRefreshType")]
	public enum LimitRefreshType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"LimitRefreshType_None", Value=0)]
		LimitRefreshType_None = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"LimitRefreshType_Day", Value=1)]
		LimitRefreshType_Day = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"LimitRefreshType_Week", Value=2)]
		LimitRefreshType_Week = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"LimitRefreshType_Month", Value=3)]
		LimitRefreshType_Month = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"LimitRefreshType_Year", Value=4)]
		LimitRefreshType_Year = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"LimitRefreshType_Forever", Value=5)]
		LimitRefreshType_Forever = 5,
	}
	
	/// <summary>
	/// Values run 1 through 6 and none is 0, so an unset field of this type holds an unnamed value
	/// rather than any report kind.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"OfflineReportType")]
	public enum OfflineReportType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"OfflineReportType_ResGains", Value=1)]
		OfflineReportType_ResGains = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"OfflineReportType_ResLose", Value=2)]
		OfflineReportType_ResLose = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"OfflineReportType_ArmyTrain", Value=3)]
		OfflineReportType_ArmyTrain = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"OfflineReportType_ArmyLose", Value=4)]
		OfflineReportType_ArmyLose = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"OfflineReportType_BuildUpgrad", Value=5)]
		OfflineReportType_BuildUpgrad = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"OfflineReportType_TechUpgrad", Value=6)]
		OfflineReportType_TechUpgrad = 6,
	}
	
	/// <summary>
	/// Values run 1 through 3 with no zero member; default(MsgChatTipOffWay) is unnamed.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MsgChatTipOffWay")]
	public enum MsgChatTipOffWay
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"MsgChatTipOffWay_Chat", Value=1)]
		MsgChatTipOffWay_Chat = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"MsgChatTipOffWay_Mail", Value=2)]
		MsgChatTipOffWay_Mail = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"MsgChatTipOffWay_Guild", Value=3)]
		MsgChatTipOffWay_Guild = 3,
	}
	
	/// <summary>
	/// Team1 is 1 and Team2 is 2, but TeamBoth is 4, not their OR of 3. Masking TeamBoth with Team1
	/// gives 0, so code that matches TeamBoth has to compare against 4 rather than test the two
	/// team bits.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PvPTeamType")]
	public enum PvPTeamType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"PvPTeamType_Team1", Value=1)]
		PvPTeamType_Team1 = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"PvPTeamType_Team2", Value=2)]
		PvPTeamType_Team2 = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"PvPTeamType_TeamBoth", Value=4)]
		PvPTeamType_TeamBoth = 4,
	}
	
	/// <summary>
	/// Values are 1, 2, 3, 5 and 6; 4 is unnamed, and no member is 0, so both a received 4 and an
	/// unset field fall outside the named set.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MailType")]
	public enum MailType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"MailType_System", Value=1)]
		MailType_System = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"MailType_User", Value=2)]
		MailType_User = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"MailType_Report", Value=3)]
		MailType_Report = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"MailType_Moba", Value=5)]
		MailType_Moba = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"MailType_GuildMoba", Value=6)]
		MailType_GuildMoba = 6,
	}
	
	/// <summary>
	/// Values run 1 through 3 in declaration order; no member is 0, so the default of an unset
	/// field is not MailStatus_New.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MailStatus")]
	public enum MailStatus
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"MailStatus_New", Value=1)]
		MailStatus_New = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"MailStatus_Readed", Value=2)]
		MailStatus_Readed = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"MailStatus_Deleted", Value=3)]
		MailStatus_Deleted = 3,
	}
	
	/// <summary>
	/// Values run 1 through 3 with no zero member, so an unset attachment type matches none of the
	/// three names.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MailAttachType")]
	public enum MailAttachType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"MailAttach_Item", Value=1)]
		MailAttach_Item = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"MailAttach_Hero", Value=2)]
		MailAttach_Hero = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"MailAttach_Army", Value=3)]
		MailAttach_Army = 3,
	}
	
	/// <summary>
	/// Each of the 16 values is a distinct power of two from 1 to 32768, so any set of privileges
	/// fits in one integer mask. Example: ManageApplicant 1 | FireMember 4 | EditInnerNotice 8 =
	/// 13, and (13 &amp; 4) != 0 finds FireMember. ORing all 16 gives 65535. With no Flags
	/// attribute, ToString on a combined mask prints the number.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PrivilegeType")]
	public enum PrivilegeType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"PrivilegeType_ManageApplicant", Value=1)]
		PrivilegeType_ManageApplicant = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"PrivilegeType_ChangeMemberPostion", Value=2)]
		PrivilegeType_ChangeMemberPostion = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"PrivilegeType_FireMember", Value=4)]
		PrivilegeType_FireMember = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"PrivilegeType_EditInnerNotice", Value=8)]
		PrivilegeType_EditInnerNotice = 8,
		[global::ProtoBuf.ProtoEnum(Name=@"PrivilegeType_EditOuterNotice", Value=16)]
		PrivilegeType_EditOuterNotice = 16,
		[global::ProtoBuf.ProtoEnum(Name=@"PrivilegeType_SeeMemberOfflineTime", Value=32)]
		PrivilegeType_SeeMemberOfflineTime = 32,
		[global::ProtoBuf.ProtoEnum(Name=@"PrivilegeType_SeeMemberLocation", Value=64)]
		PrivilegeType_SeeMemberLocation = 64,
		[global::ProtoBuf.ProtoEnum(Name=@"PrivilegeType_ManageRes", Value=128)]
		PrivilegeType_ManageRes = 128,
		[global::ProtoBuf.ProtoEnum(Name=@"PrivilegeType_DeclareWar", Value=256)]
		PrivilegeType_DeclareWar = 256,
		[global::ProtoBuf.ProtoEnum(Name=@"PrivilegeType_GuildMonster", Value=512)]
		PrivilegeType_GuildMonster = 512,
		[global::ProtoBuf.ProtoEnum(Name=@"PrivilegeType_ChatGuildInvite", Value=1024)]
		PrivilegeType_ChatGuildInvite = 1024,
		[global::ProtoBuf.ProtoEnum(Name=@"PrivilegeType_StartSiegeMonster", Value=2048)]
		PrivilegeType_StartSiegeMonster = 2048,
		[global::ProtoBuf.ProtoEnum(Name=@"PrivilegeType_InviteMember", Value=4096)]
		PrivilegeType_InviteMember = 4096,
		[global::ProtoBuf.ProtoEnum(Name=@"PrivilegeType_MessageBoard", Value=8192)]
		PrivilegeType_MessageBoard = 8192,
		[global::ProtoBuf.ProtoEnum(Name=@"PrivilegeType_UpgradeTech", Value=16384)]
		PrivilegeType_UpgradeTech = 16384,
		[global::ProtoBuf.ProtoEnum(Name=@"PrivilegeType_ClearField", Value=32768)]
		PrivilegeType_ClearField = 32768,
	}
	
	/// <summary>
	/// Values run 1 through 3 with no zero member, so default(MobaRankType) is unnamed.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MobaRankType")]
	public enum MobaRankType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"MobaRankType_TotalScore", Value=1)]
		MobaRankType_TotalScore = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"MobaRankType_KillScore", Value=2)]
		MobaRankType_KillScore = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"MobaRankType_MobaLevel", Value=3)]
		MobaRankType_MobaLevel = 3,
	}
	
	/// <summary>
	/// Only 1 and 2 are named; 0, the default of an unset field, is not one of them.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"OnlineRewardType")]
	public enum OnlineRewardType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"OnlineRewardType_Normal", Value=1)]
		OnlineRewardType_Normal = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"OnlineRewardType_Senior", Value=2)]
		OnlineRewardType_Senior = 2,
	}
	
	/// <summary>
	/// LotteryDrawType_TenTimes is 2, not 10: the value is a code, so treating it as a draw count
	/// would give 2 draws.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"LotteryDrawType")]
	public enum LotteryDrawType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"LotteryDrawType_Once", Value=1)]
		LotteryDrawType_Once = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"LotteryDrawType_TenTimes", Value=2)]
		LotteryDrawType_TenTimes = 2,
	}
	
	/// <summary>
	/// ots_none is 1, not 0, so default(OTaskStatus) is an unnamed value that differs from
	/// ots_none. Values run 1 through 4 in the listed order, so a test such as status &gt;=
	/// ots_finish admits ots_finish and ots_reward.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"OTaskStatus")]
	public enum OTaskStatus
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"ots_none", Value=1)]
		ots_none = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"ots_doing", Value=2)]
		ots_doing = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"ots_finish", Value=3)]
		ots_finish = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"ots_reward", Value=4)]
		ots_reward = 4,
	}
	
	/// <summary>
	/// Values do not follow declaration order: Go is 1, Back is -1, GoWait is 3 and BackWait is 0.
	/// BackWait is therefore the default of an unset field, and sorting by value gives Back,
	/// BackWait, Go, GoWait.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PathMoveStatus")]
	public enum PathMoveStatus
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"PathMoveStatus_Go", Value=1)]
		PathMoveStatus_Go = 1,
		/// <summary>
		/// Negative: protobuf writes a negative enum as a sign-extended 64-bit varint, ten bytes
		/// long, and reads it back as -1, so the sign is kept but this value costs more bytes than
		/// the others.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PathMoveStatus_Back", Value=-1)]
		PathMoveStatus_Back = -1,
		[global::ProtoBuf.ProtoEnum(Name=@"PathMoveStatus_GoWait", Value=3)]
		PathMoveStatus_GoWait = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"PathMoveStatus_BackWait", Value=0)]
		PathMoveStatus_BackWait = 0,
	}
	
	/// <summary>
	/// Values run 100 through 110 without gaps and none is below 100, so the default 0 of an unset
	/// field is unnamed, and (int)status - 100 gives a dense index from 0 to 10.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PathEntryStatus")]
	public enum PathEntryStatus
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"PathEntryStatus_takeres", Value=100)]
		PathEntryStatus_takeres = 100,
		[global::ProtoBuf.ProtoEnum(Name=@"PathEntryStatus_camp", Value=101)]
		PathEntryStatus_camp = 101,
		[global::ProtoBuf.ProtoEnum(Name=@"PathEntryStatus_Garrison", Value=102)]
		PathEntryStatus_Garrison = 102,
		[global::ProtoBuf.ProtoEnum(Name=@"PathEntryStatus_Occupy", Value=103)]
		PathEntryStatus_Occupy = 103,
		[global::ProtoBuf.ProtoEnum(Name=@"PathEntryStatus_Gather", Value=104)]
		PathEntryStatus_Gather = 104,
		[global::ProtoBuf.ProtoEnum(Name=@"PathEntryStatus_GuileMineCreate", Value=105)]
		PathEntryStatus_GuileMineCreate = 105,
		[global::ProtoBuf.ProtoEnum(Name=@"PathEntryStatus_GuileMineTake", Value=106)]
		PathEntryStatus_GuileMineTake = 106,
		[global::ProtoBuf.ProtoEnum(Name=@"PathEntryStatus_Train", Value=107)]
		PathEntryStatus_Train = 107,
		[global::ProtoBuf.ProtoEnum(Name=@"PathEntryStatus_GarrisonCenterBuild", Value=108)]
		PathEntryStatus_GarrisonCenterBuild = 108,
		[global::ProtoBuf.ProtoEnum(Name=@"PathEntryStatus_GarrisonMobaBuild", Value=109)]
		PathEntryStatus_GarrisonMobaBuild = 109,
		[global::ProtoBuf.ProtoEnum(Name=@"PathEntryStatus_GuildMoba", Value=110)]
		PathEntryStatus_GuildMoba = 110,
	}
	
	/// <summary>
	/// Values run 0 through 2, and PathPlaneType_Nomal at 0 is the default of an unset field.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PathPlaneType")]
	public enum PathPlaneType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"PathPlaneType_Nomal", Value=0)]
		PathPlaneType_Nomal = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"PathPlaneType_SiegeNomal", Value=1)]
		PathPlaneType_SiegeNomal = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"PathPlaneType_SiegeBig", Value=2)]
		PathPlaneType_SiegeBig = 2,
	}
	
	/// <summary>
	/// Only 1 and 2 are named; 0, the default, is not.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RankCategory")]
	public enum RankCategory
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"RankCategory_User", Value=1)]
		RankCategory_User = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"RankCategory_Guild", Value=2)]
		RankCategory_Guild = 2,
	}
	
	/// <summary>
	/// Values run 1 through 5 for the rank types, followed by RankGuildType_Max at 6; no member is
	/// 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RankGuildType")]
	public enum RankGuildType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"RankGuildType_PKValue", Value=1)]
		RankGuildType_PKValue = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"RankGuildType_CurrentFieldNum", Value=2)]
		RankGuildType_CurrentFieldNum = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"RankGuildType_PVPKillArmy", Value=3)]
		RankGuildType_PVPKillArmy = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"RankGuildType_GatherWinNum", Value=4)]
		RankGuildType_GatherWinNum = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"RankGuildType_GuildRaceNum", Value=5)]
		RankGuildType_GuildRaceNum = 5,
		/// <summary>
		/// Sits one past the last type at 5. A loop from 1 while below Max visits five types, and
		/// an array of length (int)Max indexed by value leaves slot 0 unused.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"RankGuildType_Max", Value=6)]
		RankGuildType_Max = 6,
	}
	
	/// <summary>
	/// Only 1 and 2 are named; the default 0 of an unset field is not a wave type.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MonsterSurroundWaveType")]
	public enum MonsterSurroundWaveType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSWaveType_Against", Value=1)]
		MSWaveType_Against = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"MSWaveType_FightBack", Value=2)]
		MSWaveType_FightBack = 2,
	}
	
	/// <summary>
	/// Values run 1 through 4 in the listed order, with Invalid last at 4. A test such as status
	/// &gt;= MSRewardStatus_CanTake therefore admits HasTake and Invalid as well as CanTake.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MonsterSurroundRewardStatus")]
	public enum MonsterSurroundRewardStatus
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"MSRewardStatus_CannotTake", Value=1)]
		MSRewardStatus_CannotTake = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"MSRewardStatus_CanTake", Value=2)]
		MSRewardStatus_CanTake = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"MSRewardStatus_HasTake", Value=3)]
		MSRewardStatus_HasTake = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"MSRewardStatus_Invalid", Value=4)]
		MSRewardStatus_Invalid = 4,
	}
	
}
