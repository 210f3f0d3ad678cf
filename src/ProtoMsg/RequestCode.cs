/*
 * Defines the numeric result codes carried in protobuf-net messages. The enum is a ProtoContract,
 * and each member's ProtoEnum attribute repeats that member's own name and number. A code
 * therefore travels as its integer value and reads back as exactly one name, since no two members
 * share a number. Zero is success and one an unknown failure. Login, account binding and naming
 * use 100 to 207, later feature areas run up to 80401, and the system band spans 99999 to 120000.
 * Members are declared by region, not by number, so only the numbers count on the wire and in
 * Enum.GetValues, which lists them in ascending order.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoMsg
{
    /// <summary>
    /// RequestCode的消息定义
    /// </summary>
    [ProtoContract(Name = @"RequestCode")]
    public enum RequestCode
    {
        #region 系统通用错误
        /// <summary>
        /// Declared first in the system region yet numbered 99999, one below Code_System_Begin. A
        /// range test written as code &gt;= Code_System_Begin returns false for it, because 99999
        /// &gt;= 100000 is false, while it returns true for every other member of this region. Like
        /// every value from 16384 to 2097151, it costs three bytes as a protobuf varint: 99999 =
        /// 6*16384 + 13*128 + 31, which gives 9F 8D 06.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_MsgTooBig", Value = 99999)]
        Code_System_MsgTooBig = 99999,
        /// <summary>
        /// Marks the low end of the system band at 100000, which encodes as A0 8D 06 (6*16384 +
        /// 13*128 + 32). The members declared after it in this region rise from 100001 to
        /// Code_BattleCkeck_Max at 120000, so these two numbers bound every member of the region
        /// except Code_System_MsgTooBig. The number is fixed both by the initializer and by the
        /// ProtoEnum Value. Changing it would change what any stored or peer-sent 100000 decodes
        /// to.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_Begin", Value = 100000)]
        Code_System_Begin = 100000,
        /// <summary>
        /// Starts a run with no gaps from 100001 to 100028, in which each member is one greater
        /// than the one declared above it. Casting an integer just past the run, as
        /// (RequestCode)100029, compiles and keeps the number. Enum.IsDefined still returns false
        /// for it, and ToString gives the text 100029 rather than a name.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_NullPointer", Value = 100001)]
        Code_System_NullPointer = 100001,
        /// <summary>
        /// Paired with Code_System_CUrlDoGetError at 100003, on adjacent numbers. The enum carries
        /// no Flags attribute, and its numbers are plain identifiers rather than bits. For example,
        /// 100002 | 100003 equals 100003, so OR-ing the two collapses silently into the second
        /// code, and a switch must list each one separately.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_CUrlInitError", Value = 100002)]
        Code_System_CUrlInitError = 100002,
        /// <summary>
        /// One greater than Code_System_CUrlInitError. Its varint is A3 8D 06: 100003 - 99968 = 35,
        /// and 35 + 128 = 163 = 0xA3, followed by 13 + 128 = 0x8D and then 6. Every code from 99999
        /// through 120000 takes exactly three bytes on the wire, whatever its middle byte.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_CUrlDoGetError", Value = 100003)]
        Code_System_CUrlDoGetError = 100003,
        /// <summary>
        /// Opens a second adjacent pair with Code_System_MysqlExecuteError at 100005, laid out like
        /// the CUrl pair just above it: the InitError name takes the even number and its partner
        /// the odd number after it. That layout is only how these four members are numbered;
        /// nothing in the type links the two numbers of a pair, so each one is a case of its own.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_MysqlInitError", Value = 100004)]
        Code_System_MysqlInitError = 100004,
        /// <summary>
        /// Value 100005. A handler that tests the range 100004 &lt;= code &lt;= 100005 catches both
        /// Mysql members and nothing else. Their neighbours are Code_System_CUrlDoGetError at
        /// 100003 and Code_System_IdHasUsed at 100006, which fall outside that range.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_MysqlExecuteError", Value = 100005)]
        Code_System_MysqlExecuteError = 100005,
        /// <summary>
        /// Value 100006, inside the gapless run. Its name ends like Code_Login_ActivateCodeHasUsed
        /// (111) and Code_MP_CDKeyHasUsed (5708). The three members have distinct numbers, so a
        /// test for one of them never matches the others.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_IdHasUsed", Value = 100006)]
        Code_System_IdHasUsed = 100006,
        /// <summary>
        /// Value 100007. The number is written twice, once in the ProtoEnum attribute and once as
        /// the member's initializer, and both read 100007. Editing only one of them would leave the
        /// protobuf-net mapping and the C# value disagreeing, so any change must touch both.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_TaskHasTerminate", Value = 100007)]
        Code_System_TaskHasTerminate = 100007,
        /// <summary>
        /// Value 100008. Code_System_AccountCharEmpty, whose name shares the AccountChar part, is
        /// not its neighbour but sits two higher at 100010, with Code_System_AddToUserMgrError
        /// between them. Within this run, numbers follow declaration order, not shared name parts.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_GetAccountCharError", Value = 100008)]
        Code_System_GetAccountCharError = 100008,
        /// <summary>
        /// Value 100009. Three members built on the same AddToUserMgrError stem follow at 100011,
        /// 100012 and 100013, with Session, Record and Scene prefixes, so four codes carry that
        /// stem in all. This one is the only member of the four without a server prefix.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_AddToUserMgrError", Value = 100009)]
        Code_System_AddToUserMgrError = 100009,
        /// <summary>
        /// Value 100010, two above Code_System_GetAccountCharError. In the sorted listing from
        /// Enum.GetValues it falls between Code_System_AddToUserMgrError and the three
        /// server-prefixed variants. That is also its declared place, because this run is declared
        /// in ascending order.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_AccountCharEmpty", Value = 100010)]
        Code_System_AccountCharEmpty = 100010,
        /// <summary>
        /// First of three consecutive server-prefixed variants: Session at 100011, Record at 100012
        /// and Scene at 100013. Subtracting 100011 gives 0, 1 or 2 respectively; for example,
        /// 100012 - 100011 = 1 for Record. That mapping holds only while the three keep these
        /// numbers in this order.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_SessionSvrAddToUserMgrError", Value = 100011)]
        Code_System_SessionSvrAddToUserMgrError = 100011,
        /// <summary>
        /// Value 100012, the middle of the three server-prefixed AddToUserMgrError members. The
        /// next member, Code_System_RecordSvrLoadUserError at 100014, also carries the RecordSvr
        /// prefix, so two RecordSvr codes sit two numbers apart.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_RecordSvrAddToUserMgrError", Value = 100012)]
        Code_System_RecordSvrAddToUserMgrError = 100012,
        /// <summary>
        /// Value 100013, closing the three server-prefixed variants. Its varint is AD 8D 06: 100013
        /// - 99968 = 45, and 45 with the continuation bit set is 173, or 0xAD.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_SceneSvrAddToUserMgrError", Value = 100013)]
        Code_System_SceneSvrAddToUserMgrError = 100013,
        /// <summary>
        /// Value 100014, the second RecordSvr member after Code_System_RecordSvrAddToUserMgrError
        /// at 100012. Code_System_RecordClientNotExist, which also names Record, sits six higher at
        /// 100020. Members that mention Record are spread across the run rather than grouped
        /// together.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_RecordSvrLoadUserError", Value = 100014)]
        Code_System_RecordSvrLoadUserError = 100014,
        /// <summary>
        /// Value 100015. Code_System_SceneSvrAddToUserMgrError at 100013 and
        /// Code_System_CopySceneNotExist at 100018 also carry Scene in their names. None of them
        /// shares a number, so each needs its own case wherever codes are matched exactly.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_SceneNotExist", Value = 100015)]
        Code_System_SceneNotExist = 100015,
        /// <summary>
        /// Value 100016, paired with Code_System_GatewayNoUser at 100017. Code_Login_GatewayTimeout
        /// shares the Gateway part of the name but takes 114 in the login band. On the wire that is
        /// the one byte 0x72, against three bytes for 100016.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_GatewayNotExist", Value = 100016)]
        Code_System_GatewayNotExist = 100016,
        /// <summary>
        /// Value 100017, one above Code_System_GatewayNotExist. Enum.Parse given the string
        /// Code_System_GatewayNoUser returns this member, and ToString returns that same text. The
        /// same text is also the Name in its ProtoEnum attribute, so the C# name and the schema
        /// name match.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_GatewayNoUser", Value = 100017)]
        Code_System_GatewayNoUser = 100017,
        /// <summary>
        /// Value 100018, three above Code_System_SceneNotExist, with the two Gateway members
        /// between them. It is a code of its own, not a variant or flag on 100015, so a test for
        /// 100015 does not cover it.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_CopySceneNotExist", Value = 100018)]
        Code_System_CopySceneNotExist = 100018,
        /// <summary>
        /// Value 100019, the only system-band member whose name mentions a table. The members
        /// Code_TableNoData (301), Code_TableDataError (302) and Code_TableDataFmtError (303) live
        /// far away in the 300 band and carry no System prefix.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_CycleCheckTableError", Value = 100019)]
        Code_System_CycleCheckTableError = 100019,
        /// <summary>
        /// Value 100020. Code_System_SessionClientNotExist, the other ClientNotExist member, lies
        /// outside this run at 100050, thirty higher. A range test over 100001 to 100028 therefore
        /// includes this one but not that one.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_RecordClientNotExist", Value = 100020)]
        Code_System_RecordClientNotExist = 100020,
        /// <summary>
        /// Value 100021, paired with Code_System_ServerDataIneligible at 100022, with the Client
        /// member on the lower number. Since 100020 is divisible by 4, the two values differ only
        /// in their two lowest bits: 100021 ends in binary 01 and 100022 in 10. Bit tests on these
        /// codes carry no meaning of their own.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_ClientDataIneligible", Value = 100021)]
        Code_System_ClientDataIneligible = 100021,
        /// <summary>
        /// Value 100022. Code_System_ClientDataOutsync at 100026 is the other ClientData member in
        /// this run, four higher. A range test over 100021 to 100022 takes in this pair but not
        /// that member.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_ServerDataIneligible", Value = 100022)]
        Code_System_ServerDataIneligible = 100022,
        /// <summary>
        /// Value 100023. Three other members end in UserNotExist: Code_UserNotExist at 306,
        /// Code_Moba_UserNotExist at 70004 and Code_GuildMoba_UserNotExist at 80302. These are four
        /// distinct numbers, so a check for one name never matches the others.
        /// Code_System_UserCacheDataNotExist at 100102 is yet another separate code.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_UserNotExist", Value = 100023)]
        Code_System_UserNotExist = 100023,
        /// <summary>
        /// Value 100024. The Noenough ending recurs in unrelated members such as Code_Item_Noenough
        /// (1001) and Code_SkillPointNoenough (442). A search by part of a name returns several
        /// values; only the full member name, or its number, picks out this code.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_MemNoenough", Value = 100024)]
        Code_System_MemNoenough = 100024,
        /// <summary>
        /// Value 100025, inside the gapless run with failure-named members on either side. Any
        /// caller that tests code != Code_OK counts 100025 on the nonzero side as well, since
        /// 100025 != 0.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_AsyncWaiting", Value = 100025)]
        Code_System_AsyncWaiting = 100025,
        /// <summary>
        /// Value 100026. Enum.Parse and Enum.TryParse match names case-sensitively by default. A
        /// string that differs from Code_System_ClientDataOutsync only in letter case fails unless
        /// the ignoreCase overload is used.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_ClientDataOutsync", Value = 100026)]
        Code_System_ClientDataOutsync = 100026,
        /// <summary>
        /// Value 100027. Its name holds a second underscore after System, in PvPBattle_RuningError,
        /// and ToString reproduces the name character for character. The ProtoEnum Name used for
        /// schema output is spelled identically.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_PvPBattle_RuningError", Value = 100027)]
        Code_System_PvPBattle_RuningError = 100027,
        /// <summary>
        /// Value 100028 closes the gapless run that began at 100001, so the run holds 28 members.
        /// No member uses 100029 through 100039, and the next member,
        /// Code_System_SendProtoToSupperError, starts at 100040.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_BattleServerNotExist", Value = 100028)]
        Code_System_BattleServerNotExist = 100028,
        /// <summary>
        /// Starts a block of eight consecutive members, 100040 to 100047, all named
        /// Code_System_SendProtoTo followed by a target and Error. Subtracting 100040 gives 0
        /// through 7 in declared order: Supper, Session, Record, Name, Login, Gateway, MP, Scene.
        /// Scene is the last, at 7.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_SendProtoToSupperError", Value = 100040)]
        Code_System_SendProtoToSupperError = 100040,
        /// <summary>
        /// Value 100041, second in the SendProtoTo block. Code_System_SessionSvrAddToUserMgrError
        /// at 100011 and Code_System_SessionClientNotExist at 100050 also name Session. The block
        /// ends at 100047, so this is the only Session code inside it.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_SendProtoToSessionError", Value = 100041)]
        Code_System_SendProtoToSessionError = 100041,
        /// <summary>
        /// Value 100042. Its varint is CA 8D 06: 100042 - 99968 = 74, and 74 + 128 = 202 = 0xCA.
        /// The whole SendProtoTo block shares the 8D 06 tail, because 100040 to 100047 all fall
        /// between 99968 and 100095.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_SendProtoToRecordError", Value = 100042)]
        Code_System_SendProtoToRecordError = 100042,
        /// <summary>
        /// Value 100043, fourth in the block. The word Name here is just part of the member's
        /// identifier. The ProtoEnum attribute's Name property for this member holds the full
        /// string Code_System_SendProtoToNameError.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_SendProtoToNameError", Value = 100043)]
        Code_System_SendProtoToNameError = 100043,
        /// <summary>
        /// Value 100044. The login band itself lies at 100 to 126, and this member is a system-band
        /// code whose name mentions Login. A range test for 100 &lt;= code &lt;= 126 does not
        /// include it.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_SendProtoToLoginError", Value = 100044)]
        Code_System_SendProtoToLoginError = 100044,
        /// <summary>
        /// Value 100045. Together with Code_System_GatewayNotExist (100016),
        /// Code_System_GatewayNoUser (100017) and Code_Login_GatewayTimeout (114), it is one of
        /// four members naming Gateway. The four are spread over two bands.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_SendProtoToGatewayError", Value = 100045)]
        Code_System_SendProtoToGatewayError = 100045,
        /// <summary>
        /// Value 100046. Code_System_MPSvrNotSupportAct at 100100 is the other system code naming
        /// MP. It sits fifty-four higher and outside this block.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_SendProtoToMPError", Value = 100046)]
        Code_System_SendProtoToMPError = 100046,
        /// <summary>
        /// Value 100047 closes the eight-member block. Values 100048 and 100049 are unused, so the
        /// next member, Code_System_SessionClientNotExist, lands on 100050.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_SendProtoToSceneError", Value = 100047)]
        Code_System_SendProtoToSceneError = 100047,

        /// <summary>
        /// Value 100050, standing alone between the SendProtoTo block and
        /// Code_System_NewItemUidDuplicate at 100070. Its varint is D2 8D 06: 100050 - 99968 = 82,
        /// and 82 + 128 = 210 = 0xD2.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_SessionClientNotExist", Value = 100050)]
        Code_System_SessionClientNotExist = 100050,

        /// <summary>
        /// Value 100070, alone in its stretch: no member uses 100051 to 100069 or 100071 to 100099.
        /// Its number appears nowhere else in the enum, so it decodes back to this name alone.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_NewItemUidDuplicate", Value = 100070)]
        Code_System_NewItemUidDuplicate = 100070,

        /// <summary>
        /// Value 100100. Here the middle varint byte changes: 100100 = 6*16384 + 14*128 + 4, which
        /// gives 84 8E 06, whereas members below 100096 carry 8D in the middle. The length stays at
        /// three bytes either way.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_MPSvrNotSupportAct", Value = 100100)]
        Code_System_MPSvrNotSupportAct = 100100,
        /// <summary>
        /// Value 100102, with 100101 unused. Code_System_UserNotExist at 100023 is a separate code,
        /// so a handler written for one of them does not cover the other.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_UserCacheDataNotExist", Value = 100102)]
        Code_System_UserCacheDataNotExist = 100102,
        /// <summary>
        /// Value 100111, first of three consecutive Redis members, 100111 to 100113. These three
        /// lack the System part that the members around them carry. A filter on the prefix
        /// Code_System_ misses them even though their numbers sit inside the system band.
        /// </summary>
        [ProtoEnum(Name = @"Code_RedisClientNULL", Value = 100111)]
        Code_RedisClientNULL = 100111,
        /// <summary>
        /// Value 100112, the middle of the Redis trio. Its varint is 90 8E 06: 100112 - 100096 =
        /// 16, and 16 + 128 = 144 = 0x90, followed by 14 + 128 = 0x8E and then 6.
        /// </summary>
        [ProtoEnum(Name = @"Code_RedisTimeout", Value = 100112)]
        Code_RedisTimeout = 100112,
        /// <summary>
        /// Value 100113 ends the Redis trio, and the next member, Code_System_ScenePathReady, jumps
        /// to 100200. Enum.GetName returns null for any number in between, such as 100150.
        /// </summary>
        [ProtoEnum(Name = @"Code_RedisExcError", Value = 100113)]
        Code_RedisExcError = 100113,

        /// <summary>
        /// Value 100200, alone in its stretch: no member uses 100114 to 100199 or 100201 to 100249.
        /// protobuf-net writes it as E8 8E 06: 100200 - 100096 = 104, and 104 + 128 = 232 = 0xE8.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_ScenePathReady", Value = 100200)]
        Code_System_ScenePathReady = 100200,

        /// <summary>
        /// Value 100250, paired with Code_System_MonoExecFuncError at 100251. Its varint has a new
        /// middle byte: 100250 = 6*16384 + 15*128 + 26, which gives 9A 8F 06.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_MonoGetClassNull", Value = 100250)]
        Code_System_MonoGetClassNull = 100250,

        /// <summary>
        /// Value 100251, one above Code_System_MonoGetClassNull. After this pair, no member uses a
        /// number until 100300.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_MonoExecFuncError", Value = 100251)]
        Code_System_MonoExecFuncError = 100251,

        /// <summary>
        /// Value 100300, paired with Code_System_MsgNotHandle at 100301. Both sit below the 110001
        /// and 120000 pair that closes the region, so in Enum.GetValues order these two come just
        /// before Code_BattleCkeck_None.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_ProtoParseError", Value = 100300)]
        Code_System_ProtoParseError = 100300,

        /// <summary>
        /// Value 100301, the last member below 110001. Between it and Code_BattleCkeck_None lie
        /// 9,699 unused numbers, from 100302 through 110000.
        /// </summary>
        [ProtoEnum(Name = @"Code_System_MsgNotHandle", Value = 100301)]
        Code_System_MsgNotHandle = 100301,

        /// <summary>
        /// Value 110001, opening a pair with Code_BattleCkeck_Max at 120000. No member takes any
        /// number from 110002 to 119999, so a test such as None &lt; code &lt; Max is false for
        /// every named member. Its varint is B1 DB 06, from 110001 = 6*16384 + 91*128 + 49.
        /// </summary>
        [ProtoEnum(Name = @"Code_BattleCkeck_None", Value = 110001)]
        Code_BattleCkeck_None = 110001,

        /// <summary>
        /// Value 120000, the largest number in the whole enum, so it comes last in Enum.GetValues
        /// order. It fits easily in the default int underlying type and needs three varint bytes,
        /// C0 A9 07, from 120000 = 7*16384 + 41*128 + 64.
        /// </summary>
        [ProtoEnum(Name = @"Code_BattleCkeck_Max", Value = 120000)]
        Code_BattleCkeck_Max = 120000,

        #endregion

        #region 0至99通用错误
        /// <summary>
        /// Value 0, alone in its region. Because default(RequestCode) is 0, a RequestCode field
        /// that is never assigned, or an element of a freshly created RequestCode array, reads as
        /// Code_OK. It comes first in Enum.GetValues, and as a varint it is the single byte 00.
        /// </summary>
        [ProtoEnum(Name = @"Code_OK", Value = 0)]
        Code_OK = 0,
        #endregion

        #region 100以上的LoginServer相应错误代码
        /// <summary>
        /// Value 100, the first login code; the band runs to Code_Login_RoleForbid at 126. Every
        /// number in the band is below 128, so each login code fits in one varint byte. 100 itself
        /// is 0x64.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_NotSupportAccType", Value = 100)]
        Code_Login_NotSupportAccType = 100,
        /// <summary>
        /// Value 101, paired with Code_Login_AccTokenEmpty at 102. The enum has no Flags attribute,
        /// and this pair shows that bitwise combination means nothing here: 101 | 102 = 103, a
        /// number no member uses.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_AccKeyEmpty", Value = 101)]
        Code_Login_AccKeyEmpty = 101,
        /// <summary>
        /// Value 102. The login band skips 103, so the next member, Code_Login_AccountNotActivate,
        /// takes 104. Enum.IsDefined(typeof(RequestCode), 103) returns false.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_AccTokenEmpty", Value = 102)]
        Code_Login_AccTokenEmpty = 102,
        /// <summary>
        /// Value 104, the first member after the unused 103. Code_Login_AccountHasActivate at 109
        /// is built on the same stem with the opposite wording, five numbers higher.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_AccountNotActivate", Value = 104)]
        Code_Login_AccountNotActivate = 104,
        /// <summary>
        /// Value 105, first of four login codes ending in Forbid: IPForbid 105, AccountForbid 106,
        /// DeviceForbid 122 and RoleForbid 126. OR-ing 105 and 106 gives 107, which is
        /// Code_Login_LastLoginZoneNotExist. A bitwise mix of codes can therefore land on an
        /// unrelated real code.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_IPForbid", Value = 105)]
        Code_Login_IPForbid = 105,
        /// <summary>
        /// Value 106. Code_Login_AccountNotActivate at 104 and Code_Login_AccountVerifyError at 125
        /// also name the account. Each has a separate number that must be handled on its own.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_AccountForbid", Value = 106)]
        Code_Login_AccountForbid = 106,
        /// <summary>
        /// Value 107. Four other login members name a zone: ZoneMaintain 112, NotSelectZone 113,
        /// ZoneNotExist 121 and VerNotConfigLoginZone 123. They are scattered over the band rather
        /// than contiguous, so no single range selects them.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_LastLoginZoneNotExist", Value = 107)]
        Code_Login_LastLoginZoneNotExist = 107,
        /// <summary>
        /// Value 108. Code_Login_VerNotConfigLoginZone at 123 is the other login member whose name
        /// starts with a version part. The two are fifteen numbers apart.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_AreaVersionNotExist", Value = 108)]
        Code_Login_AreaVersionNotExist = 108,
        /// <summary>
        /// Value 109, one below Code_Login_ActivateCodeNotExist. 109 is 0x6D, a single varint byte
        /// like every login code.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_AccountHasActivate", Value = 109)]
        Code_Login_AccountHasActivate = 109,
        /// <summary>
        /// Value 110, paired with Code_Login_ActivateCodeHasUsed at 111. Code_MP_CDKeyNotExist
        /// (5707) and Code_MP_CDKeyHasUsed (5708) form a similarly worded pair in the 5700 band.
        /// The two pairs share no numbers.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_ActivateCodeNotExist", Value = 110)]
        Code_Login_ActivateCodeNotExist = 110,
        /// <summary>
        /// Value 111, closing the ActivateCode pair. Enum.GetValues returns it between 110 and 112
        /// because it sorts by number. That coincides with declared order here, since the login
        /// band is declared in ascending order.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_ActivateCodeHasUsed", Value = 111)]
        Code_Login_ActivateCodeHasUsed = 111,
        /// <summary>
        /// Value 112. It is adjacent to Code_Login_NotSelectZone at 113, while
        /// Code_Login_ZoneNotExist lies further on at 121.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_ZoneMaintain", Value = 112)]
        Code_Login_ZoneMaintain = 112,
        /// <summary>
        /// Value 113, or 0x71, a single varint byte. The login band's encodings all stay within
        /// 0x64 to 0x7E.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_NotSelectZone", Value = 113)]
        Code_Login_NotSelectZone = 113,
        /// <summary>
        /// Value 114, the only login code naming the gateway. The system band's Gateway codes sit
        /// at 100016, 100017 and 100045, so a prefix test on Code_Login_ finds only this one.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_GatewayTimeout", Value = 114)]
        Code_Login_GatewayTimeout = 114,
        /// <summary>
        /// Value 115, first of three Passwd members, 115 to 117. Three ReconnKey members follow at
        /// 118 to 120 with the same NotExist, Incorrect, Expired endings. Subtracting 115 gives 0
        /// to 2 within this first trio.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_PasswdNotExist", Value = 115)]
        Code_Login_PasswdNotExist = 115,
        /// <summary>
        /// Value 116, the middle Passwd code. Code_Login_ReconnKeyIncorrect, its ReconnKey
        /// counterpart with the same ending, is exactly three higher at 119.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_PasswdIncorrect", Value = 116)]
        Code_Login_PasswdIncorrect = 116,
        /// <summary>
        /// Value 117. Adding 3 gives 120, Code_Login_ReconnKeyExpired, the member with the same
        /// Expired ending. The offset of 3 holds for all three pairs only because both trios are
        /// declared in the same order without gaps.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_PasswdExpired", Value = 117)]
        Code_Login_PasswdExpired = 117,
        /// <summary>
        /// Value 118, first of the ReconnKey trio, 118 to 120. Subtracting 3 gives 115,
        /// Code_Login_PasswdNotExist, the member sharing the NotExist ending.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_ReconnKeyNotExist", Value = 118)]
        Code_Login_ReconnKeyNotExist = 118,
        /// <summary>
        /// Value 119, between Code_Login_ReconnKeyNotExist and Code_Login_ReconnKeyExpired. 119 is
        /// 0x77, a single varint byte.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_ReconnKeyIncorrect", Value = 119)]
        Code_Login_ReconnKeyIncorrect = 119,
        /// <summary>
        /// Value 120 ends the ReconnKey trio, and Code_Login_ZoneNotExist takes 121 directly after
        /// it. The login band runs without gaps from 104 to 123.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_ReconnKeyExpired", Value = 120)]
        Code_Login_ReconnKeyExpired = 120,
        /// <summary>
        /// Value 121. Code_Login_LastLoginZoneNotExist, fourteen lower at 107, shares the NotExist
        /// ending but is a different code.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_ZoneNotExist", Value = 121)]
        Code_Login_ZoneNotExist = 121,
        /// <summary>
        /// Value 122, the third login code ending in Forbid, after IPForbid (105) and AccountForbid
        /// (106). RoleForbid follows at 126.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_DeviceForbid", Value = 122)]
        Code_Login_DeviceForbid = 122,
        /// <summary>
        /// Value 123, the last member before the unused 124. Enum.GetName(typeof(RequestCode), 124)
        /// returns null.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_VerNotConfigLoginZone", Value = 123)]
        Code_Login_VerNotConfigLoginZone = 123,
        /// <summary>
        /// Value 125, just after the unused 124. Code_BindAccount_VerifyFailed at 150 also names
        /// verification, in the account-binding band.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_AccountVerifyError", Value = 125)]
        Code_Login_AccountVerifyError = 125,
        /// <summary>
        /// Value 126 closes the login band; in one byte it is 0x7E. 127 is the last number that
        /// fits in one varint byte, and no member uses it. The next member takes 150, so every code
        /// above 126 needs two or more bytes.
        /// </summary>
        [ProtoEnum(Name = @"Code_Login_RoleForbid", Value = 126)]
        Code_Login_RoleForbid = 126,

        #endregion

        #region 账号绑定

        /// <summary>
        /// Value 150, opening the account-binding band, which runs to 157. From here on, varints
        /// take two bytes: 150 = 1*128 + 22, which gives 96 01.
        /// </summary>
        [ProtoEnum(Name = @"Code_BindAccount_VerifyFailed", Value = 150)]
        Code_BindAccount_VerifyFailed = 150,

        /// <summary>
        /// Value 151, one above Code_BindAccount_VerifyFailed. The BindAccount members sit at 150,
        /// 151, 152 and 157, and the BindQQ members fill 153, 155 and 156.
        /// </summary>
        [ProtoEnum(Name = @"Code_BindAccount_NoNeedBind", Value = 151)]
        Code_BindAccount_NoNeedBind = 151,

        /// <summary>
        /// Value 152. BindAccount and BindQQ names alternate over the band. A prefix test on
        /// Code_BindAccount_ picks out 150, 151, 152 and 157, but not the numbers in between.
        /// </summary>
        [ProtoEnum(Name = @"Code_BindAccount_BindSameAccount", Value = 152)]
        Code_BindAccount_BindSameAccount = 152,

        /// <summary>
        /// Value 153, the first BindQQ member. The band skips 154, so Code_BindQQ_AllReadyBind
        /// follows at 155. Casting 154 to RequestCode gives a value with no name.
        /// </summary>
        [ProtoEnum(Name = @"Code_BindQQ_Failed", Value = 153)]
        Code_BindQQ_Failed = 153,

        /// <summary>
        /// Value 155. Enum.Parse throws ArgumentException for any string that is not a declared
        /// name. Text sent to it must match this identifier exactly as written.
        /// </summary>
        [ProtoEnum(Name = @"Code_BindQQ_AllReadyBind", Value = 155)]
        Code_BindQQ_AllReadyBind = 155,

        /// <summary>
        /// Value 156, adjacent to Code_BindQQ_AllReadyBind at 155, so the two QQ members with
        /// opposite wording take neighbouring numbers. Its varint is 9C 01: 156 - 128 = 28, and 28
        /// + 128 = 156 = 0x9C.
        /// </summary>
        [ProtoEnum(Name = @"Code_BindQQ_NoBind", Value = 156)]
        Code_BindQQ_NoBind = 156,

        /// <summary>
        /// Value 157, the last binding code. It is the only BindAccount member cut off from the
        /// other three by the BindQQ members. Numbers 158 to 200 are unused before the naming band
        /// begins.
        /// </summary>
        [ProtoEnum(Name = @"Code_BindAccount_BindOther", Value = 157)]
        Code_BindAccount_BindOther = 157,
        #endregion

        #region 字符问题
       // 200为用户名问题
       [ProtoEnum(Name = @"Code_NameStr_TooLong", Value = 201)]
        Code_NameStr_TooLong = 201,

        /// <summary>
        /// Value 202, one above Code_NameStr_TooLong at 201. Its varint is CA 01: 202 = 128 + 74,
        /// and 74 + 128 = 202, which is 0xCA.
        /// </summary>
        [ProtoEnum(Name = @"Code_NameStr_Empty", Value = 202)]
        Code_NameStr_Empty = 202,

        /// <summary>
        /// Value 203, the third NameStr code. Enum.Parse matches whole names case-sensitively by
        /// default, so it must be given the identifier exactly as declared here.
        /// </summary>
        [ProtoEnum(Name = @"Code_NameStr_Ivalid", Value = 203)]
        Code_NameStr_Ivalid = 203,

        /// <summary>
        /// Value 204, between Code_NameStr_Ivalid and Code_NameStr_Exis. The NameStr members run
        /// from 201 to 205 without gaps.
        /// </summary>
        [ProtoEnum(Name = @"Code_NameStr_BannedWord", Value = 204)]
        Code_NameStr_BannedWord = 204,

        /// <summary>
        /// Value 205, the last NameStr member. Code_ReName_Disable follows at 206 under a different
        /// prefix.
        /// </summary>
        [ProtoEnum(Name = @"Code_NameStr_Exis", Value = 205)]
        Code_NameStr_Exis = 205,

        /// <summary>
        /// Value 206. Its prefix is ReName rather than NameStr, yet it sits inside the naming band
        /// between 205 and 207. A prefix filter on Code_NameStr_ misses it, while a range test 201
        /// &lt;= code &lt;= 207 includes it.
        /// </summary>
        [ProtoEnum(Name = @"Code_ReName_Disable", Value = 206)]
        Code_ReName_Disable = 206,

        /// <summary>
        /// Value 207, the highest number in the naming band. The next number any member uses is
        /// 300, Code_XmlNoData, so 208 to 299 hold no names.
        /// </summary>
        [ProtoEnum(Name = @"Code_ClientSaveStr_TooLong", Value = 207)]
        Code_ClientSaveStr_TooLong = 207,

        #endregion

        #region 未知通用错误
        /// <summary>
        /// 未知错误
        /// </summary>
        [ProtoEnum(Name = @"Code_Unknown", Value = 1)]
        Code_Unknown = 1,
        #endregion

        #region 设定相关的错误激活码400以下
        /// <summary>
        /// Xml无数据
        /// </summary>
        [ProtoEnum(Name = @"Code_XmlNoData", Value = 300)]
        Code_XmlNoData = 300,

        /// <summary>
        /// 配置表数据为空
        /// </summary>
        [ProtoEnum(Name = @"Code_TableNoData", Value = 301)]
        Code_TableNoData = 301,

        /// <summary>
        /// 配置表数据错误
        /// </summary>
        [ProtoEnum(Name = @"Code_TableDataError", Value = 302)]
        Code_TableDataError = 302,

        /// <summary>
        /// 配置表字段格式错误
        /// </summary>
        [ProtoEnum(Name = @"Code_TableDataFmtError", Value = 303)]
        Code_TableDataFmtError = 303,

        /// <summary>
        /// 接受通知错误
        /// </summary>
        [ProtoEnum(Name = @"Code_RecvWrongMsg", Value = 304)]
        Code_RecvWrongMsg = 304,


        /// <summary>
        /// 用户不在线
        /// </summary>
        [ProtoEnum(Name = @"Code_UserNotOnline", Value = 305)]
        Code_UserNotOnline = 305,

        /// <summary>
        /// 用户不存在
        /// </summary>
        [ProtoEnum(Name = @"Code_UserNotExist", Value = 306)]
        Code_UserNotExist = 306,

        /// <summary>
        /// 对方用户不存在
        /// </summary>
        [ProtoEnum(Name = @"Code_OtherUserNotExist", Value = 307)]
        Code_OtherUserNotExist = 307,

        /// <summary>
        /// 操作太快
        /// </summary>
        [ProtoEnum(Name = @"Code_OperTooFast", Value = 308)]
        Code_OperTooFast = 308,

        /// <summary>
        /// 功能暂时未开放
        /// </summary>
        [ProtoEnum(Name = @"Code_FunctionNoOpen", Value = 309)]
        Code_FunctionNoOpen = 309,

        /// <summary>
        /// 不是在指定时间
        /// </summary>
        [ProtoEnum(Name = @"Code_NotInTime", Value = 310)]
        Code_NotInTime = 310,

        /// <summary>
        /// 重复登陆
        /// </summary>
        [ProtoEnum(Name = @"Code_RepeatedLogin", Value = 318)]
        Code_RepeatedLogin = 318,

        /// <summary>
        /// 你已被踢下线
        /// </summary>
        [ProtoEnum(Name = @"Code_RepeatedKick", Value = 319)]
        Code_RepeatedKick = 319,

        /// <summary>
        /// 角色没有下线
        /// </summary>
        [ProtoEnum(Name = @"Code_UserOnline", Value = 320)]
        Code_UserOnline = 320,

        /// <summary>
        /// 角色数据在场景中
        /// </summary>
        [ProtoEnum(Name = @"Code_UserDataBusy", Value = 321)]
        Code_UserDataBusy = 321,

        /// <summary>
        /// 角色数据失败
        /// </summary>
        [ProtoEnum(Name = @"Code_UserDataFail", Value = 322)]
        Code_UserDataFail = 322,

        /// <summary>
        ///重许的操作
        /// </summary>
        [ProtoEnum(Name = @"Code_RepOperation", Value = 323)]
        Code_RepOperation = 323,

        /// <summary>
        ///外形ID不存在
        /// </summary>
        [ProtoEnum(Name = @"Code_FaceIDError", Value = 324)]
        Code_FaceIDError = 324,

        /// <summary>
        ///服务器繁忙
        /// </summary>
        [ProtoEnum(Name = @"Code_GameServerBusy", Value = 325)]
        Code_GameServerBusy = 325,

        /// <summary>
        ///目标用户不存在
        /// </summary>
        [ProtoEnum(Name = @"Code_TargetNotUser", Value = 326)]
        Code_TargetNotUser = 326,

        /// <summary>
        ///不支持该国籍
        /// </summary>
        [ProtoEnum(Name = @"Code_NationalityTypeError", Value = 327)]
        Code_NationalityTypeError = 327,

        #endregion

        #region 400至499玩家属性修改相应错误代码
        /// <summary>
        /// 玩家金币数量超出上限
        /// </summary>
        [ProtoEnum(Name = @"Code_CoinMaxLimit", Value = 401)]
        Code_CoinMaxLimit = 401,

        /// <summary>
        /// 玩家钻石数量超出上限
        /// </summary>
        [ProtoEnum(Name = @"Code_DiamondMaxLimit", Value = 402)]
        Code_DiamondMaxLimit = 402,

        /// <summary>
        /// 玩家体力数量超出上限
        /// </summary>
        [ProtoEnum(Name = @"Code_EnergyMaxLimit", Value = 403)]
        Code_EnergyMaxLimit = 403,

        /// <summary>
        /// 玩家经验数量超出上限
        /// </summary>
        [ProtoEnum(Name = @"Code_ExpMaxLimit", Value = 404)]
        Code_ExpMaxLimit = 404,

        /// <summary>
        /// 玩家限量次数不足
        /// </summary>
        [ProtoEnum(Name = @"Code_LimitNumNotEnough", Value = 405)]
        Code_LimitNumNotEnough = 405,

        /// <summary>
        /// 玩家食物达到上限
        /// </summary>
        [ProtoEnum(Name = @"Code_FoodMaxLimit", Value = 406)]
        Code_FoodMaxLimit = 406,

        /// <summary>
        /// 玩家钢铁达到上限
        /// </summary>
        [ProtoEnum(Name = @"Code_IronMaxLimit", Value = 407)]
        Code_IronMaxLimit = 407,

        /// <summary>
        /// 玩家石油达到上限
        /// </summary>
        [ProtoEnum(Name = @"Code_OilMaxLimit", Value = 408)]
        Code_OilMaxLimit = 408,

        /// <summary>
        /// 玩家电子达到上限
        /// </summary>
        [ProtoEnum(Name = @"Code_ElecMaxLimit", Value = 409)]
        Code_ElecMaxLimit = 409,

        /// <summary>
        /// 玩家背包达到上限
        /// </summary>
        [ProtoEnum(Name = @"Code_PackSizeMaxLimit", Value = 410)]
        Code_PackSizeMaxLimit = 410,

        /// <summary>
        /// 钻石碎片到达上限
        /// </summary>
        [ProtoEnum(Name = @"Code_QualityMaxLimit", Value = 411)]
        Code_QualityMaxLimit = 411,

        /// <summary>
        /// 背包没有剩余空间
        /// </summary>
        [ProtoEnum(Name="Code_BagNoLeftSpace",Value = 412)]
        Code_BagNoLeftSpace = 412,

        /// <summary>
        /// 用户等级已经达到上限
        /// </summary>
        [ProtoEnum(Name="Code_UserLevelMax",Value = 413)]
        Code_UserLevelMax = 413,


        /// <summary>
        /// 军团币到达上限
        /// </summary>
        [ProtoEnum(Name = "Code_GuildCoinMaxLimit", Value = 414)]
        Code_GuildCoinMaxLimit = 414,

        /// <summary>
        /// 万国金币到达上限
        /// </summary>
        [ProtoEnum(Name = "Code_ClimbCoinMaxLimit", Value = 415)]
        Code_ClimbCoinMaxLimit = 415,

        /// <summary>
        /// 藏宝图碎片到达上限
        /// </summary>
        [ProtoEnum(Name = "Code_ChipCoinMaxLimit", Value = 416)]
        Code_ChipCoinMaxLimit = 416,

        /// <summary>
        /// 名望到达上限
        /// </summary>
        [ProtoEnum(Name = "Code_ReputationMaxLimit", Value = 417)]
        Code_ReputationMaxLimit = 417,

        /// <summary>
        /// 符文碎片到达上限
        /// </summary>
        [ProtoEnum(Name = "Code_RuneChipMaxLimit", Value = 418)]
        Code_RuneChipMaxLimit = 418,

        /// <summary>
        /// 竞技场币到达上限
        /// </summary>
        [ProtoEnum(Name = "Code_ArenaCoinMaxLimit", Value = 419)]
        Code_ArenaCoinMaxLimit = 419,

        /// <summary>
        /// 玩家道具数量不足
        /// </summary>
        [ProtoEnum(Name = @"Code_ItemNotEnough", Value = 430)]
        Code_ItemNotEnough = 430,

        /// <summary>
        /// 玩家金币不足
        /// </summary>
        [ProtoEnum(Name = @"Code_CoinNotEnough", Value = 431)]
        Code_CoinNotEnough = 431,

        /// <summary>
        /// 玩家钻石不足
        /// </summary>
        [ProtoEnum(Name = @"Code_DiamondNotEnough", Value = 432)]
        Code_DiamondNotEnough = 432,

        /// <summary>
        /// 玩家体力不足
        /// </summary>
        [ProtoEnum(Name = @"Code_EnergyNotEnough", Value = 433)]
        Code_EnergyNotEnough = 433,

        /// <summary>
        /// 玩家食物不足
        /// </summary>
        [ProtoEnum(Name = @"Code_FoodNotEnough", Value = 434)]
        Code_FoodNotEnough = 434,

        /// <summary>
        /// 玩家钢铁不足
        /// </summary>
        [ProtoEnum(Name = @"Code_IronNotEnough", Value = 435)]
        Code_IronNotEnough = 435,

        /// <summary>
        /// 玩家石油不足
        /// </summary>
        [ProtoEnum(Name = @"Code_OilNotEnough", Value = 436)]
        Code_OilNotEnough = 436,

        /// <summary>
        /// 玩家电子不足
        /// </summary>
        [ProtoEnum(Name = @"Code_ElecNotEnough", Value = 437)]
        Code_ElecNotEnough = 437,

        /// <summary>
        /// 等级低于？
        /// </summary>
        [ProtoEnum(Name = @"Code_NeedLevelLess", Value = 440)]
        Code_NeedLevelLess = 440,

        /// <summary>
        /// VIP等级不足？,以下不足，不是以上不足
        /// </summary>
        [ProtoEnum(Name = @"Code_VipLevelLess", Value = 441)]
        Code_VipLevelLess = 441,

        /// <summary>
        /// 技能点不足
        /// </summary>
        [ProtoEnum(Name = @"Code_SkillPointNoenough", Value = 442)]
        Code_SkillPointNoenough = 442,

        /// <summary>
        /// 副本难度不满足
        /// </summary>
        [ProtoEnum(Name = @"Code_ChatperLevelNoenough", Value = 443)]
        Code_ChatperLevelNoenough = 443,

        /// <summary>
        /// 英雄纳亲点数不足
        /// </summary>
        [ProtoEnum(Name = @"Code_HeroNotEnough", Value = 444)]
        Code_HeroNotEnough = 444,

        /// <summary>
        /// 玩家军团币不足
        /// </summary>
        [ProtoEnum(Name = "Code_GuildCoinNotEnough", Value = 445)]
        Code_GuildCoinNotEnough = 445,

        /// <summary>
        /// 场景体力不足
        /// </summary>
        [ProtoEnum(Name = "Code_SceneEnergyNotEnough", Value = 446)]
        Code_SceneEnergyNotEnough = 446,

        /// <summary>
        /// 万国币不足
        /// </summary>
        [ProtoEnum(Name = "Code_ClimbCoinNotEnough", Value = 447)]
        Code_ClimbCoinNotEnough = 447,

        /// <summary>
        /// 碎片币不足
        /// </summary>
        [ProtoEnum(Name = "Code_ChipCoinNotEnough", Value = 448)]
        Code_ChipCoinNotEnough = 448,

        /// <summary>
        /// 名望不足
        /// </summary>
        [ProtoEnum(Name = "Code_ReputationNotEnough", Value = 449)]
        Code_ReputationNotEnough = 449,

        /// <summary>
        /// 战损积分不足
        /// </summary>
        [ProtoEnum(Name = "Code_WarLossScoreNotEnough", Value = 450)]
        Code_WarLossScoreNotEnough = 450,

        /// <summary>
        /// 符文碎片不足
        /// </summary>
        [ProtoEnum(Name = "Code_RuneChipNotEnough", Value = 451)]
        Code_RuneChipNotEnough = 451,

        /// <summary>
        /// 夺塔积分不足
        /// </summary>
        [ProtoEnum(Name = "Code_MobaScoreNotEnough", Value = 452)]
        Code_MobaScoreNotEnough = 452,

        /// <summary>
        /// 竞技场币不足
        /// </summary>
        [ProtoEnum(Name = "Code_ArenaCoinNotEnough", Value = 453)]
        Code_ArenaCoinNotEnough = 453,

        #endregion

        #region 500-599系统通知相关的错误
        /// <summary>
        ///奖励不存在
        /// </summary>
        [ProtoEnum(Name = @"Code_RewardNotExist", Value = 490)]
        Code_RewardNotExist = 490,

        /// <summary>
        /// 邮件不存在
        /// </summary>
        [ProtoEnum(Name = @"Code_Mail_NotExist", Value = 500)]
        Code_Mail_NotExist = 500,

        /// <summary>
        /// 已经读取过
        /// </summary>
        [ProtoEnum(Name = @"Code_Mail_AttachmentTaken", Value = 501)]
        Code_Mail_AttachmentTaken = 501,

        /// <summary>
        /// 失败发送系统消息
        /// </summary>
        [ProtoEnum(Name = @"Code_Mail_FaildToSendSysMail", Value = 502)]
        Code_Mail_FaildToSendSysMail = 502,

        /// <summary>
        /// 已经阅读过
        /// </summary>
        [ProtoEnum(Name = @"Code_Mail_HasRead", Value = 503)]
        Code_Mail_HasRead = 503,

        /// <summary>
        /// 该类型邮件禁止发送
        /// </summary>
        [ProtoEnum(Name = @"Code_Mail_Forbid", Value = 504)]
        Code_Mail_Forbid = 504,

        #endregion

        #region 501-999活动奖励 响应码
        /// <summary>
        /// 金币领取次数不足
        /// </summary>
        [ProtoEnum(Name = @"CodeVip_ExchangeGoldCountNoenough", Value = 530)]
        CodeVip_ExchangeGoldCountNoenough = 530,

        /// <summary>
        /// 体力领取次数不足
        /// </summary>
        [ProtoEnum(Name = @"CodeVip_ExchangeEnargyCountNoenough", Value = 531)]
        CodeVip_ExchangeEnargyCountNoenough = 531,

        /// <summary>
        /// 重置精英副本次数不足
        /// </summary>
        [ProtoEnum(Name = @"CodeVip_ResetEliteCountNoenough", Value = 532)]
        CodeVip_ResetEliteCountNoenough = 532,

        /// <summary>
        /// 本日已购买
        /// </summary>
        [ProtoEnum(Name = @"CodeVip_GiftHasBuy", Value = 533)]
        CodeVip_GiftHasBuy = 533,

        /// <summary>
        /// 钻石不足
        /// </summary>
        [ProtoEnum(Name = @"CodeVip_Noenough", Value = 534)]
        CodeVip_Noenough = 534,

        /// <summary>
        /// 尝鲜Vip等级以下 
        /// </summary>
        [ProtoEnum(Name = @"CodeVip_TasteVipLevelLess", Value = 535)]
        CodeVip_TasteVipLevelLess = 535,

        /// <summary>
        /// 领取礼包出错
        /// </summary>
        [ProtoEnum(Name = @"CodeVip_TakeGiftError", Value = 536)]
        CodeVip_TakeGiftError = 536,

        /// <summary>
        /// 累加vip经验出错
        /// </summary>
        [ProtoEnum(Name = @"CodeVip_ObtainVipExpError", Value = 537)]
        CodeVip_ObtainVipExpError = 537,

        /// <summary>
        /// 超出领奖范围
        /// </summary>
        [ProtoEnum(Name = @"Code_SevenReward_CannotTake", Value = 600)]
        Code_SevenReward_CannotTake = 600,
        /// <summary>
        /// 已领取
        /// </summary>
        [ProtoEnum(Name = @"Code_SevenReward_Taken", Value = 601)]
        Code_SevenReward_Taken = 601,
        /// <summary>
        /// 已全部领取
        /// </summary>
        [ProtoEnum(Name = @"Code_SevenReward_AllTaken", Value = 602)]
        Code_SevenReward_AllTaken = 602,

        /// <summary>
        /// 在线奖励超出领取范围
        /// </summary>
        [ProtoEnum(Name = @"Code_OnlineReward_CannotTake", Value = 610)]
        Code_OnlineReward_CannotTake = 610,

        /// <summary>
        /// 月卡奖励未开放
        /// </summary>
        [ProtoEnum(Name = @"Code_MonthReward_UnOpen", Value = 620)]
        Code_MonthReward_UnOpen = 620,
        /// <summary>
        /// 已领取
        /// </summary>
        [ProtoEnum(Name = @"Code_MonthReward_Taken", Value = 621)]
        Code_MonthReward_Taken = 621,
        /// <summary>
        /// 不可以重复领取
        /// </summary>
        [ProtoEnum(Name = @"Code_MonthReward_NotReTake", Value = 622)]
        Code_MonthReward_NotReTake = 622,
        /// <summary>
        /// accessToken 出错
        /// </summary>
        [ProtoEnum(Name = @"Code_MonthReward_AccToken", Value = 623)]
        Code_MonthReward_AccToken = 623,

        /// <summary>
        /// 账号未支付
        /// </summary>
        [ProtoEnum(Name = @"Code_MonthReward_NotAcc", Value = 624)]
        Code_MonthReward_NotAcc = 624,

        /// <summary>
        /// 社会化分享奖励
        /// </summary>
        [ProtoEnum(Name = @"Code_Share_Rewarded", Value = 630)]
        Code_Share_Rewarded = 630,
        #endregion

        #region 1000-1099 道具相关部分
        /// <summary>
        /// 道具不存在
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_Nonexis", Value = 1000)]
        Code_Item_Nonexis = 1000,

        /// <summary>
        /// 道具不足
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_Noenough", Value = 1001)]
        Code_Item_Noenough = 1001,

        /// <summary>
        /// 误操作位置编号
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_PosInvalid", Value = 1002)]
        Code_Item_PosInvalid = 1002,

        /// <summary>
        /// 操作位置当前已经有一个相同类型的道具
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_TypeRepetition", Value = 1003)]
        Code_Item_TypeRepetition = 1003,

        /// <summary>
        /// 道具不可出售
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_Unsaleable", Value = 1004)]
        Code_Item_Unsaleable = 1004,

        /// <summary>
        /// 已经附加在武将
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_HasAttachOn", Value = 1005)]
        Code_Item_HasAttachOn = 1005,

        /// <summary>
        /// 道具不可使用
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_CanNotUse", Value = 1006)]
        Code_Item_CanNotUse = 1006,

        /// <summary>
        /// 道具不可购买
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_CanNotBuy", Value = 1007)]
        Code_Item_CanNotBuy = 1007,

        /// <summary>
        /// 钻石品质不可升级
        /// </summary>
        [ProtoEnum(Name = @"CodeItem_DiamondQualityFail", Value = 1010)]
        CodeItem_DiamondQualityFail = 1010,

        /// <summary>
        /// 钻石品质满
        /// </summary>
        [ProtoEnum(Name = @"CodeItem_DiamondQualityMax", Value = 1011)]
        CodeItem_DiamondQualityMax = 1011,

        /// <summary>
        /// 还没有镶嵌钻石
        /// </summary>
        [ProtoEnum(Name = @"CodeItem_DiamondNoEmbed", Value = 1012)]
        CodeItem_DiamondNoEmbed = 1012,

        /// <summary>
        /// 钻石孔位满了
        /// </summary>
        [ProtoEnum(Name = @"CodeItem_DiamondSoltMax", Value = 1013)]
        CodeItem_DiamondSoltMax = 1013,

        /// <summary>
        /// 已打开宝箱次数到最大值
        /// </summary>
        [ProtoEnum(Name = @"CodeItem_ChestOpenMax", Value = 1014)]
        CodeItem_ChestOpenMax = 1014,

        /// <summary>
        /// 装备人物部分
        /// </summary>
        [ProtoEnum(Name = @"CodeItem_EquipEnhanceNoEmbed", Value = 1100)]
        CodeItem_EquipEnhanceNoEmbed = 1100,

        /// <summary>
        /// 装备已满级
        /// </summary>
        [ProtoEnum(Name = @"CodeItem_EquipLevelMax", Value = 1101)]
        CodeItem_EquipLevelMax = 1101,

        /// <summary>
        /// 装备品质不可升级
        /// </summary>
        [ProtoEnum(Name = @"CodeItem_EquipQualityFail", Value = 1102)]
        CodeItem_EquipQualityFail = 1102,

        /// <summary>
        /// 碎片数量超过上限
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_Sum_TooMany", Value = 1103)]
        Code_Item_Sum_TooMany = 1103,

        /// <summary>
        /// 道具合成品质不相同
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_ComposeQualityNoSame", Value = 1104)]
        Code_Item_ComposeQualityNoSame = 1104,

        /// <summary>
        /// 不是装备
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_NotEquip", Value = 1110)]
        Code_Item_NotEquip = 1110,

        /// <summary>
        /// 已装到武将身上
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_Equipped", Value = 1111)]
        Code_Item_Equipped = 1111,

        /// <summary>
        /// 装备在锻造中
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_EquipInForging", Value = 1112)]
        Code_Item_EquipInForging = 1112,

        /// <summary>
        /// 误操作的位置编号
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_EquipPosInvalid", Value = 1113)]
        Code_Item_EquipPosInvalid = 1113,

        /// <summary>
        /// 不是材料
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_NotMaterial", Value = 1114)]
        Code_Item_NotMaterial = 1114,

        /// <summary>
        /// 无法一键合成碎片
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_ComposeMaterialFail", Value = 1115)]
        Code_Item_ComposeMaterialFail = 1115,

        /// <summary>
        /// 材料不能一键分解
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_DecomposeMaterialFail", Value = 1116)]
        Code_Item_DecomposeMaterialFail = 1116,

        /// <summary>
        /// 装备已经在锻造中
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_ForgeEquipFail", Value = 1117)]
        Code_Item_ForgeEquipFail = 1117,

        /// <summary>
        /// 装备不能一键分解
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_DecomposeEquipFail", Value = 1118)]
        Code_Item_DecomposeEquipFail = 1118,

        /// <summary>
        /// 无法使用锻造加速
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_AccelForgeEquipFail", Value = 1119)]
        Code_Item_AccelForgeEquipFail = 1119,

        /// <summary>
        /// 物品没有在锻造
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_EquipNotInForging", Value = 1120)]
        Code_Item_EquipNotInForging = 1120,

        /// <summary>
        /// 当前装备不能合成
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_ComposeEquipFail", Value = 1121)]
        Code_Item_ComposeEquipFail = 1121,

        /// <summary>
        /// 当前装备不能进化
        /// </summary>
        [ProtoEnum(Name = @"Code_Item_EvolveEquipFail", Value = 1122)]
        Code_Item_EvolveEquipFail = 1122,

        /// <summary>
        /// 不是符文
        /// </summary>
        [ProtoEnum(Name = @"Code_Rune_NotRune", Value = 1151)]
        Code_Rune_NotRune = 1151,

        /// <summary>
        /// 此符文已经镶入
        /// </summary>
        [ProtoEnum(Name = @"Code_Rune_Used", Value = 1152)]
        Code_Rune_Used = 1152,

        /// <summary>
        /// 此符文不能镶入此格
        /// </summary>
        [ProtoEnum(Name = @"Code_Rune_WearInvalid", Value = 1153)]
        Code_Rune_WearInvalid = 1153,

        /// <summary>
        /// 请先挖掘
        /// </summary>
        [ProtoEnum(Name = @"Code_Rune_GridLocked", Value = 1154)]
        Code_Rune_GridLocked = 1154,

        /// <summary>
        /// 不能再开启
        /// </summary>
        [ProtoEnum(Name = @"Code_Rune_UnlockInvalid", Value = 1155)]
        Code_Rune_UnlockInvalid = 1155,

        /// <summary>
        /// 未激活
        /// </summary>
        [ProtoEnum(Name = @"Code_Skin_NotActive", Value = 1201)]
        Code_Skin_NotActive = 1201,

        #endregion

        #region 1300-1399建筑相关的部分
        /// <summary>
        /// 权重达到上限
        /// </summary>
        [ProtoEnum(Name = @"Code_Build_BuildNumLimit", Value = 1300)]
        Code_Build_BuildNumLimit = 1300,

        /// <summary>
        /// 建筑位置不在土地上
        /// </summary>
        [ProtoEnum(Name = @"Code_Build_BuildLandError", Value = 1301)]
        Code_Build_BuildLandError = 1301,

        /// <summary>
        /// 无效的建筑ID
        /// </summary>
        [ProtoEnum(Name = @"Code_Build_InvalidBuildID", Value = 1302)]
        Code_Build_InvalidBuildID = 1302,

        /// <summary>
        /// 建筑无法移动
        /// </summary>
        [ProtoEnum(Name = @"Code_Build_BuildCannotMove", Value = 1303)]
        Code_Build_BuildCannotMove = 1303,

        /// <summary>
        /// 建筑无法升级
        /// </summary>
        [ProtoEnum(Name = @"Code_Build_BuildCannotUpgrade", Value = 1304)]
        Code_Build_BuildCannotUpgrade = 1304,

        /// <summary>
        /// 建筑无法清除
        /// </summary>
        [ProtoEnum(Name = @"Code_Build_BuildCannotClean", Value = 1305)]
        Code_Build_BuildCannotClean = 1305,

        /// <summary>
        /// 核心建筑等级不足
        /// </summary>
        [ProtoEnum(Name = @"Code_Build_CoreLevelLimit", Value = 1306)]
        Code_Build_CoreLevelLimit = 1306,

        /// <summary>
        /// 建造的武将正在冷却中
        /// </summary>
        [ProtoEnum(Name = @"Code_Build_WorkerInCD", Value = 1307)]
        Code_Build_WorkerInCD = 1307,

        /// <summary>
        /// 当前的建筑无法一键收取
        /// </summary>
        [ProtoEnum(Name = @"Code_Build_BuildCannotGather", Value = 1308)]
        Code_Build_BuildCannotGather = 1308,

        /// <summary>
        /// 建筑等级不够不能解锁下一个
        /// </summary>
        [ProtoEnum(Name = @"Code_Build_BuildLevelNotEnough", Value = 1309)]
        Code_Build_BuildLevelNotEnough = 1309,

        /// <summary>
        /// 建筑因为武将没有怎么怎么行动
        /// </summary>
        [ProtoEnum(Name = @"Code_Build_BuildNeedHero", Value = 1310)]
        Code_Build_BuildNeedHero = 1310,

        /// <summary>
        /// 建筑战力等级满
        /// </summary>
        [ProtoEnum(Name = @"Code_Build_BuildLevelFull", Value = 1311)]
        Code_Build_BuildLevelFull = 1311,

        /// <summary>
        /// 资源已达上限
        /// </summary>
        [ProtoEnum(Name = @"Code_Build_ResMaxLimit", Value = 1312)]
        Code_Build_ResMaxLimit = 1312,

        /// <summary>
        /// 建筑数目已经到上限
        /// </summary>
        [ProtoEnum(Name = @"Code_Build_BuildCountLess", Value = 1313)]
        Code_Build_BuildCountLess = 1313,

        /// <summary>
        /// 建筑没有在建造中
        /// </summary>
        [ProtoEnum(Name = @"Code_Build_End", Value = 1314)]
        Code_Build_End = 1314,

        /// <summary>
        /// 建筑在建造中
        /// </summary>
        [ProtoEnum(Name = @"Code_Build_Building", Value = 1315)]
        Code_Build_Building = 1315,

        /// <summary>
        /// 国家没有大使馆
        /// </summary>
        [ProtoEnum(Name="Code_Build_Nonexis_Embassy",Value = 1316)]
        Code_Build_Nonexis_Embassy = 1316,

        /// <summary>
        /// 国家没有外交部
        /// </summary>
        [ProtoEnum(Name="Code_Build_Nonexis_F_Embassy",Value = 1317)]
        Code_Build_Nonexis_F_Embassy = 1317,

         /// <summary>
        /// 没有接受对方国家邀请
        /// </summary>
        [ProtoEnum(Name="Code_Build_NotSeHome",Value = 1318)]
        Code_Build_NotSeHome = 1318,
        
        /// <summary>
        /// 国家没有发布武将悬赏令
        /// </summary>
        [ProtoEnum(Name="Code_Build_Nonexis_WarHall",Value = 1319)]
        Code_Build_Nonexis_WarHall = 1319,

        /// <summary>
        /// 牢房超过最大限制
        /// </summary>
        [ProtoEnum(Name = @"Code_Prison_Ransom_Exceed_Max",Value = 1320)]
        Code_Prison_Ransom_Exceed_Max = 1320,

        /// <summary>
        /// 贡金没有少于最小值
        /// </summary>
        [ProtoEnum(Name = @"Code_Prison_Offer_Exceed_Min", Value = 1321)]
        Code_Prison_Offer_Exceed_Min = 1321,

        /// <summary>
        /// 指挥官已经被处理了
        /// </summary>
        [ProtoEnum(Name = @"Code_Prison_CommanderIsFree", Value = 1322)]
        Code_Prison_CommanderIsFree = 1322,

        /// <summary>
        /// 指挥官已经回家
        /// </summary>
        [ProtoEnum(Name = @"Code_Prison_CommanderIsBackHome", Value = 1323)]
        Code_Prison_CommanderIsBackHome = 1323,

        /// <summary>
        /// 城墙没有在燃烧
        /// </summary>
        [ProtoEnum(Name = @"Code_CityGuard_NotBurning", Value = 1324)]
        Code_CityGuard_NotBurning = 1324,

        /// <summary>
        /// 城墙在燃烧
        /// </summary>
        [ProtoEnum(Name = @"Code_CityGuard_Burning", Value = 1325)]
        Code_CityGuard_Burning = 1325,

        /// <summary>
        /// 城墙修复不在CD范围内
        /// </summary>
        [ProtoEnum(Name = @"Code_CityGuard_RepairNotCD", Value = 1326)]
        Code_CityGuard_RepairNotCD = 1326,
        /// <summary>
        /// 运输已经达到最大限制
        /// </summary>
        [ProtoEnum(Name="Code_ResTransportOvertop",Value = 1327)]
        Code_ResTransportOvertop = 1327,

        /// <summary>
        /// 重复扩展建造队列
        /// </summary>
        [ProtoEnum(Name = @"Code_RentBuildQueueAlready",Value = 1341)]
        Code_RentBuildQueueAlready = 1341,

        /// <summary>
        /// 扩展建造队列vip不足
        /// </summary>
        [ProtoEnum(Name = @"Code_RentBuildQueueVip",Value = 1342)]
        Code_RentBuildQueueVip = 1342,

        #endregion

        #region 1400-1499科技相关的部分
        /// <summary>
        /// 科技研究中
        /// </summary>
        [ProtoEnum(Name = @"Code_Tech_Lock", Value = 1400)]
        Code_Tech_Lock = 1400,

        /// <summary>
        /// 建造权重等级不足
        /// </summary>
        [ProtoEnum(Name = @"Code_Tech_LevelLess", Value = 1401)]
        Code_Tech_LevelLess = 1401,

        /// <summary>
        /// 技能等级已满
        /// </summary>
        [ProtoEnum(Name = @"Code_Tech_LevelFull", Value = 1402)]
        Code_Tech_LevelFull = 1402,

        /// <summary>
        /// 正在冷却中
        /// </summary>
        [ProtoEnum(Name = @"Code_Tech_WorkerCding", Value = 1403)]
        Code_Tech_WorkerCding = 1403,

        /// <summary>
        /// 没有升级中的科技
        /// </summary>
        [ProtoEnum(Name = @"Code_Tech_UpingNonexis", Value = 1404)]
        Code_Tech_UpingNonexis = 1404,
        #endregion 
        

        #region 1500-1599 英雄部分
        /// <summary>
        /// 没有武将数据
        /// </summary>
        [ProtoEnum(Name = @"Code_Hero_NoHeroData", Value = 1500)]
        Code_Hero_NoHeroData = 1500,

        /// <summary>
        /// 武将等级已满
        /// </summary>
        [ProtoEnum(Name = @"Code_Hero_LevelFull", Value = 1501)]
        Code_Hero_LevelFull = 1501,

        /// <summary>
        /// 武将星级不足
        /// </summary>
        [ProtoEnum(Name = @"Code_Hero_StarNotEnough", Value = 1502)]
        Code_Hero_StarNotEnough = 1502,

        /// <summary>
        /// 不存在的编队类型
        /// </summary>
        [ProtoEnum(Name = @"Code_Hero_TeamTypeInvalid", Value = 1503)]
        Code_Hero_TeamTypeInvalid = 1503,

        /// <summary>
        /// 无效的编队武将
        /// </summary>
        [ProtoEnum(Name = @"Code_Hero_TeamHeroInvalid", Value = 1504)]
        Code_Hero_TeamHeroInvalid = 1504,

        /// <summary>
        /// 武将是训练中的状态
        /// </summary>
        [ProtoEnum(Name = @"Code_Hero_InTraining", Value = 1505)]
        Code_Hero_InTraining = 1505,

        /// <summary>
        /// 培训武将数量无效
        /// </summary>
        [ProtoEnum(Name = @"Code_Hero_TrainHeroNumInvalid", Value = 1506)]
        Code_Hero_TrainHeroNumInvalid = 1506,

        /// <summary>
        /// 武将是未训练中状态
        /// </summary>
        [ProtoEnum(Name = @"Code_Hero_NotInTraining", Value = 1507)]
        Code_Hero_NotInTraining = 1507,

        /// <summary>
        /// 武将已经存在
        /// </summary>
        [ProtoEnum(Name = @"Code_Hero_HeroAlreadyExist", Value = 1508)]
        Code_Hero_HeroAlreadyExist = 1508,


        /// <summary>
        /// 未确认精炼武将
        /// </summary>
        [ProtoEnum(Name = @"Code_Hero_ExerciseUnConfirm", Value = 1509)]
        Code_Hero_ExerciseUnConfirm = 1509,

        /// <summary>
        /// 精炼武将都是已经精炼到最大值
        /// </summary>
        [ProtoEnum(Name = @"Code_Hero_ExerciseLimit", Value = 1510)]
        Code_Hero_ExerciseLimit = 1510,

        /// <summary>
        /// 没有可用的精炼武将
        /// </summary>
        [ProtoEnum(Name = @"Code_Hero_NoExercise", Value = 1511)]
        Code_Hero_NoExercise = 1511,

        /// <summary>
        /// 军阶满
        /// </summary>
        [ProtoEnum(Name = @"Code_Hero_BadgeQualityFull", Value = 1512)]
        Code_Hero_BadgeQualityFull = 1512,

        /// <summary>
        /// 军阶锁定
        /// </summary>
        [ProtoEnum(Name = @"Code_Hero_BadgeLock", Value = 1513)]
        Code_Hero_BadgeLock = 1513,

        /// <summary>
        /// 武将等级不足
        /// </summary>
        [ProtoEnum(Name = @"Code_Hero_LevelLess", Value = 1514)]
        Code_Hero_LevelLess = 1514,

        /// <summary>
        /// 没有武将树数据
        /// </summary>
        [ProtoEnum(Name = @"Code_Hero_NoHeroGradeData", Value = 1515)]
        Code_Hero_NoHeroGradeData = 1515,


        /// <summary>
        /// 军衔等级已满
        /// </summary>
        [ProtoEnum(Name = @"Code_Hero_GradeLevelFull", Value = 1516)]
        Code_Hero_GradeLevelFull = 1516,

        /// <summary>
        /// 军阶不足
        /// </summary>
        [ProtoEnum(Name = @"Code_Hero_BadgeQualityLess", Value = 1517)]
        Code_Hero_BadgeQualityLess = 1517,

        /// <summary>
        /// 军衔不足
        /// </summary>
        [ProtoEnum(Name = "Code_Hero_GradeLevelLess", Value=1518)]
        Code_Hero_GradeLevelLess = 1518,

        /// <summary>
        /// 武将战星满了
        /// </summary>
        [ProtoEnum(Name = "Code_Hero_StarFull", Value=1519)]
        Code_Hero_StarFull = 1519,

        /// <summary>
        /// 武将已经被任命
        /// </summary>
        [ProtoEnum(Name = "Code_Hero_HeroHasAppointed", Value=1520)]
        Code_Hero_HeroHasAppointed = 1520,

        /// <summary>
        /// 非法的武将任命
        /// </summary>
        [ProtoEnum(Name = "Code_Hero_AppointInvalid", Value=1521)]
        Code_Hero_AppointInvalid = 1521,

        /// <summary>
        /// 非法的取消任命
        /// </summary>
        [ProtoEnum(Name = "Code_Hero_CancelAppointInvalid", Value=1522)]
        Code_Hero_CancelAppointInvalid = 1522,
        #endregion

        #region 1601-1699 军队部分
        /// <summary>
        /// 编队的兵种无效
        /// </summary>
        [ProtoEnum(Name = @"Code_Army_TeamArmyInvalid", Value = 1601)]
        Code_Army_TeamArmyInvalid = 1601,

        /// <summary>
        /// 没有兵种数据
        /// </summary>
        [ProtoEnum(Name = @"Code_Army_NoArmyData", Value = 1602)]
        Code_Army_NoArmyData = 1602,

        /// <summary>
        /// 兵种解锁
        /// </summary>
        [ProtoEnum(Name = @"Code_Army_ArmyUnlock", Value = 1603)]
        Code_Army_ArmyUnlock = 1603,

        /// <summary>
        /// 兵种训练中
        /// </summary>
        [ProtoEnum(Name = @"Code_Army_ArmyTraining", Value = 1604)]
        Code_Army_ArmyTraining = 1604,

        /// <summary>
        /// 兵种训练结束
        /// </summary>
        [ProtoEnum(Name = @"Code_Army_ArmyTrainEnd", Value = 1605)]
        Code_Army_ArmyTrainEnd = 1605,

        /// <summary>
        /// 兵种在防守中
        /// </summary>
        [ProtoEnum(Name = @"Code_Army_IsDefence", Value = 1606)]
        Code_Army_IsDefence = 1606,

        /// <summary>
        /// 兵种训练达到上限
        /// </summary>
        [ProtoEnum(Name = @"Code_Army_ArmyDefenceMax", Value = 1607)]
        Code_Army_ArmyDefenceMax = 1607,

        /// <summary>
        /// 编队的兵种类型无效
        /// </summary>
        [ProtoEnum(Name = @"Code_Army_ArmyTypeInvalid", Value = 1608)]
        Code_Army_ArmyTypeInvalid = 1608,

        /// <summary>
        /// 兵种已经在治疗中
        /// </summary>
        [ProtoEnum(Name = @"Code_Army_ArmyTreating", Value = 1640)]
        Code_Army_ArmyTreating = 1640,

        /// <summary>
        /// 补充的时候找不到兵种
        /// </summary>
        [ProtoEnum(Name = @"Code_Army_Add_NoArmy", Value = 1641)]
        Code_Army_Add_NoArmy = 1641,

        /// <summary>
        /// 兵种已经满了
        /// </summary>
        [ProtoEnum(Name = @"Code_Army_Add_Maxed", Value = 1642)]
        Code_Army_Add_Maxed = 1642,

        /// <summary>
        /// 追加部队超过上限
        /// </summary>
        [ProtoEnum(Name="Code_Army_TreatMax",Value = 1643)]
        Code_Army_TreatMax = 1643,

        /// <summary>
        /// 没有强化配置信息
        /// </summary>
        [ProtoEnum(Name = "Code_Army_Enhance_Not_Config", Value = 1650)]
        Code_Army_Enhance_Not_Config = 1650,

        /// <summary>
        /// 玩家没有强化存档
        /// </summary>
        [ProtoEnum(Name = "Code_Army_Enhance_Not_Data", Value = 1651)]
        Code_Army_Enhance_Not_Data = 1651,

        /// <summary>
        /// 兵种强化等级已到上限
        /// </summary>
        [ProtoEnum(Name = "Code_Army_Enhance_Level_Max", Value = 1652)]
        Code_Army_Enhance_Level_Max = 1652,

        /// <summary>
        /// 强化该兵种概率已经上限
        /// </summary>
        [ProtoEnum(Name = "Code_Army_Enhance_Prob_Full", Value = 1653)]
        Code_Army_Enhance_Prob_Full = 1653,

        #endregion
        

        #region 1801-1899战斗系统相关的错误码

        /// <summary>
        /// 技能不存在
        /// </summary>
        [ProtoEnum(Name = @"CodeBattle_Skill_Nonexis", Value = 1801)]
        CodeBattle_Skill_Nonexis = 1801,

        /// <summary>
        /// 技能在CD中
        /// </summary>
        [ProtoEnum(Name = @"CodeBattle_SkillCDing", Value = 1802)]
        CodeBattle_SkillCDing = 1802,

        /// <summary>
        /// 释放技能条件不满足
        /// </summary>
        [ProtoEnum(Name = @"CodeBattle_Skill_CannotCast", Value = 1803)]
        CodeBattle_Skill_CannotCast = 1803,

        /// <summary>
        /// 技能正在释放中
        /// </summary>
        [ProtoEnum(Name = @"CodeBattle_SkillCasting", Value = 1804)]
        CodeBattle_SkillCasting = 1804,

        /// <summary>
        /// 技力不足
        /// </summary>
        [ProtoEnum(Name = @"CodeBattle_SkillMpLack", Value = 1805)]
        CodeBattle_SkillMpLack = 1805,

        /// <summary>
        /// 技能选择目标不在范围内
        /// </summary>
        [ProtoEnum(Name = @"CodeBattle_SkillTargetNonexis", Value = 1806)]
        CodeBattle_SkillTargetNonexis = 1806,

        #endregion

        #region 2001-2099活动副本错误代码
        /// <summary>
        /// 战斗中
        /// </summary>
        [ProtoEnum(Name = @"CodeBattle_Battleing", Value = 2001)]
        CodeBattle_Battleing = 2001,

        /// <summary>
        /// 编制成员已满
        /// </summary>
        [ProtoEnum(Name = @"CodeBattle_TeamFull", Value = 2004)]
        CodeBattle_TeamFull = 2004,

        /// <summary>
        /// 遭遇战达到攻击的最大值
        /// </summary>
        [ProtoEnum(Name = @"CodeBattle_Atk_Nonexis", Value = 2005)]
        CodeBattle_Atk_Nonexis = 2005,

        /// <summary>
        /// 副本不存在
        /// </summary>
        [ProtoEnum(Name = @"CodeBattle_Nonexis", Value = 2008)]
        CodeBattle_Nonexis = 2008,

        /// <summary>
        /// 没有激活的副本
        /// </summary>
        [ProtoEnum(Name = @"CodeBattle_Nonactivated", Value = 2074)]
        CodeBattle_Nonactivated = 2074,

        /// <summary>
        /// 验证没有通过
        /// </summary>
        [ProtoEnum(Name = @"CodeBattle_CheckFail", Value = 2079)]
        CodeBattle_CheckFail = 2079,

        /// <summary>
        /// 不满足扫荡条件,3星过才能扫荡
        /// </summary>
        [ProtoEnum(Name = @"CodeBattle_Sweep_LessGrade3", Value = 2080)]
        CodeBattle_Sweep_LessGrade3 = 2080,

        /// <summary>
        /// 关卡扫荡次数到达上限
        /// </summary>
        [ProtoEnum(Name = @"CodeBattle_CountDailyFull", Value = 2081)]
        CodeBattle_CountDailyFull = 2081,

        /// <summary>
        /// 玩家的vip等级不满足关卡条件
        /// </summary>
        [ProtoEnum(Name = @"CodeBattle_VipLevelNoenough", Value = 2082)]
        CodeBattle_VipLevelNoenough = 2082,

        /// <summary>
        /// 关卡处于CD中
        /// </summary>
        [ProtoEnum(Name = @"CodeBattle_CDing", Value = 2083)]
        CodeBattle_CDing = 2083,
        /// <summary>
        /// 战斗的等级上限无效
        /// </summary>
        [ProtoEnum(Name = @"CodeBattle_LevelInvalid", Value = 2084)]
        CodeBattle_LevelInvalid = 2084,

        /// <summary>
        /// 普通副本战斗满
        /// </summary>
        [ProtoEnum(Name="CodeBattle_NormalCountDailyFull",Value = 2085)]
        CodeBattle_NormalCountDailyFull = 2085,

        /// <summary>
        /// 准备等待超时
        /// </summary>
        [ProtoEnum(Name = "CodeBattle_ReadyWaitTimeOut", Value = 2086)]
        CodeBattle_ReadyWaitTimeOut = 2086,

        /// <summary>
        /// 操作者认输，战斗结束
        /// </summary>
        [ProtoEnum(Name = "CodeBattle_UserSurrenderOK", Value = 2087)]
        CodeBattle_UserSurrenderOK = 2087,

        /// <summary>
        /// 等待对方同意后战斗结束
        /// </summary>
        [ProtoEnum(Name = "CodeBattle_UserSurrenderWaitAgree", Value = 2088)]
        CodeBattle_UserSurrenderWaitAgree = 2088,

        /// <summary>
        /// 被攻击单位已死亡
        /// </summary>
        [ProtoEnum(Name = "CodeBattle_UnitIsDead", Value = 2089)]
        CodeBattle_UnitIsDead = 2089,
        /// <summary>
        /// 3星不足
        /// </summary>
        [ProtoEnum(Name = "CodeBattle_3StarNotEnough", Value = 2090)]
        CodeBattle_3StarNotEnough = 2090,
        /// <summary>
        /// 对应前置关卡没通过
        /// </summary>
        [ProtoEnum(Name = "CodeBattle_NoPass", Value = 2091)]
        CodeBattle_NoPass = 2091,
        /// <summary>
        /// 武将刷新次数满
        /// </summary>
        [ProtoEnum(Name = @"CodeBattle_FreshCountFull", Value = 2092)]
        CodeBattle_FreshCountFull = 2092,
        /// <summary>
        /// 已经在对战队列
        /// </summary>
        [ProtoEnum(Name = @"CodeBattle_BattleFull", Value = 2093)]
        CodeBattle_BattleFull = 2093,
        #endregion

        #region 2150军团怪物错误码
        /// <summary>
        /// 没有发现怪物
        /// </summary>
        [ProtoEnum(Name = @"Code_GuildMonste_Found", Value = 2150)]
        Code_GuildMonste_Found = 2150,
        /// <summary>
        /// 没有解锁怪物
        /// </summary>
        [ProtoEnum(Name = @"Code_GuildMonste_Unlock", Value = 2151)]
        Code_GuildMonste_Unlock = 2151,
        /// <summary>
        /// 挑战次数满
        /// </summary>
        [ProtoEnum(Name = @"Code_GuildMonste_PveCountFull", Value = 2152)]
        Code_GuildMonste_PveCountFull = 2152,
        /// <summary>
        /// 挑战次数满
        /// </summary>
        [ProtoEnum(Name = @"Code_GuildMonste_PvpCountFull", Value = 2153)]
        Code_GuildMonste_PvpCountFull = 2153,
        /// <summary>
        /// 非法坐标
        /// </summary>
        [ProtoEnum(Name = @"Code_GuildMonste_PosIllegal", Value = 2154)]
        Code_GuildMonste_PosIllegal = 2154,
        /// <summary>
        /// 抢矿时间已结束
        /// </summary>
        [ProtoEnum(Name = @"Code_GuildMonste_PvPTimeisup", Value = 2155)]
        Code_GuildMonste_PvPTimeisup = 2155,
        /// <summary>
        /// 不是同盟成员
        /// </summary>
        [ProtoEnum(Name = @"Code_GuildMonste_NoSameGuild", Value = 2166)]
        Code_GuildMonste_NoSameGuild = 2166,
        /// <summary>
        /// 怪物挖掘已被别的玩家领取
        /// </summary>
        [ProtoEnum(Name = @"Code_GuildMonste_LaterMember", Value = 2167)]
        Code_GuildMonste_LaterMember = 2167,
        #endregion

        #region 2300以上的战斗系统相关的错误
        /// <summary>
        /// 战斗不在操作状态
        /// </summary>
        [ProtoEnum(Name="CodeBattle_Inoperable",Value = 2301)]
        CodeBattle_Inoperable = 2301,

        #endregion

        #region 沙盘相关2400+
        /// <summary>
        /// 目标格无法使用
        /// </summary>
        [ProtoEnum(Name = @"Code_SceneMap_TargetBlock", Value = 2400)]
        Code_SceneMap_TargetBlock = 2400,

        /// <summary>
        /// 非法的服务器Id
        /// </summary>
        [ProtoEnum(Name = @"Code_SceneMap_TargetSeIllegal", Value = 2401)]
        Code_SceneMap_TargetSeIllegal = 2401,

        /// <summary>
        /// 非法的坐标
        /// </summary>
        [ProtoEnum(Name = @"Code_SceneMap_TargetPosIllegal", Value = 2402)]
        Code_SceneMap_TargetPosIllegal = 2402,

        /// <summary>
        /// 目标格是玩家大地图退出，不能研究
        /// </summary>
        [ProtoEnum(Name = @"Code_SceneMap_UserWar", Value = 2403)]
        Code_SceneMap_UserWar = 2403,

        /// <summary>
        /// 目标格是英雄占领，不能研究
        /// </summary>
        [ProtoEnum(Name = @"Code_SceneMap_HeroWar", Value = 2404)]
        Code_SceneMap_HeroWar = 2404,
        /// <summary>
        /// 英雄出征错误
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_HeroSetoutError",Value = 2405)]
        Code_SceneMap_HeroSetoutError = 2405,
        /// <summary>
        /// 部队配方未解锁
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_ArmySchemeUnlock", Value = 2406)]
        Code_SceneMap_ArmySchemeUnlock = 2406,
        /// <summary>
        /// 兵种数量不足
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_ArmySchemeNumNoenough", Value = 2407)]
        Code_SceneMap_ArmySchemeNumNoenough = 2407,
        /// <summary>
        /// 队形不对
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_ArmyFormationIllegal", Value = 2408)]
        Code_SceneMap_ArmyFormationIllegal = 2408,
        /// <summary>
        /// 行军路径重复
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_TranslateHasPath", Value = 2410)]
        Code_SceneMap_TranslateHasPath = 2410,
        /// <summary>
        /// 目标格正在被别人研究
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_HasTeamTakeRes", Value = 2411)]
        Code_SceneMap_HasTeamTakeRes = 2411,

        /// <summary>
        /// 该沙盘格已被探索
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_PathAlreadyGo", Value = 2409)]
        Code_SceneMap_PathAlreadyGo = 2409,
        /// <summary>
        /// 研究目标格等级超过了军队的上线
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_TakeResLevelNoenouth",Value = 2412)]
        Code_SceneMap_TakeResLevelNoenouth = 2412,

        /// <summary>
        /// 达到最大出征队列
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_SetoutMax",Value = 2413)]
        Code_SceneMap_SetoutMax = 2413,

        /// <summary>
        /// 行径路径不存在
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_PathNoExit",Value = 2414)]
        Code_SceneMap_PathNoExit = 2414,

        /// <summary>
        /// 出征目标格是出发格
        /// </summary>
        [ProtoEnum(Name ="Code_SceneMap_PathIsReturn",Value = 2415)]
        Code_SceneMap_PathIsReturn = 2415,
        
        /// <summary>
        /// 没有对应服务器id
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_TargetSeNoExit",Value = 2416)]
        Code_SceneMap_TargetSeNoExit = 2416,

       /// <summary>
       /// 出征的目标修改装换场景是不存在的
       /// </summary>
        [ProtoEnum(Name="Code_SceneMap_TargetTransPostNoExit",Value = 2417)]
        Code_SceneMap_TargetTransPostNoExit = 2417,

        /// <summary>
        /// 不是同盟成员
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_NoSameGuild",Value = 2418)]
        Code_SceneMap_NoSameGuild = 2418,

        /// <summary>
        /// 行军队伍已经满
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_ArmyFull",Value = 2419)]
        Code_SceneMap_ArmyFull = 2419,
        /// <summary>
        /// 驻防数量已经满了
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_GarrisonArmyFull",Value = 2420)]
        Code_SceneMap_GarrisonArmyFull = 2420,

        /// <summary>
        /// 已经有驻军了
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_HasGarrison",Value = 2421)]
        Code_SceneMap_HasGarrison = 2421,
        /// <summary>
        /// 驻军没有对应得军团
        /// </summary>
        [ProtoEnum(Name="Code_Garrison_F_NoSuchGuil",Value = 2422)]
        Code_Garrison_F_NoSuchGuil = 2422,

        /// <summary>
        /// 目标格同盟id一样
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_SameGuild",Value = 2423)]
        Code_SceneMap_SameGuild = 2423,

        /// <summary>
        /// 已经有玩家集结
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_HasGather", Value = 2424)]
        Code_SceneMap_HasGather = 2424,

        /// <summary>
        /// 集结数量已满
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_GatherArmyFull", Value = 2425)]
        Code_SceneMap_GatherArmyFull = 2425,

        /// <summary>
        /// 不是同盟成员
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_GatherSameGuild", Value = 2426)]
        Code_SceneMap_GatherSameGuild = 2426,

        /// <summary>
        /// 集结目标不存在
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_GatherNonexis", Value = 2427)]
        Code_SceneMap_GatherNonexis = 2427,

        /// <summary>
        /// 集结已经过时
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_GatherExpire", Value = 2428)]
        Code_SceneMap_GatherExpire = 2428,

        /// <summary>
        /// 已经加入了集结
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_GatherJoined", Value = 2429)]
        Code_SceneMap_GatherJoined = 2429,

        /// <summary>
        /// 不能侦察目标
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_CannotReconTarget", Value = 2430)]
        Code_SceneMap_CannotReconTarget = 2430,

        /// <summary>
        ///  不能攻击目标
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_CannotAttackTarget", Value = 2431)]
        Code_SceneMap_CannotAttackTarget = 2431,

        /// <summary>
        /// 免战生效中，无法攻击别人
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_ShieldForbidden_Attack", Value = 2432)]
        Code_SceneMap_ShieldForbidden_Attack = 2432,

        /// <summary>
        /// 免战生效中，无法派遣驻军
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_ShieldForbidden_Garrison", Value = 2433)]
        Code_SceneMap_ShieldForbidden_Garrison = 2433,

        /// <summary>
        /// 免战生效中，无法接受别人驻军
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_ShieldForbidden_BeGarrison", Value = 2434)]
        Code_SceneMap_ShieldForbidden_BeGarrison = 2434,

        /// <summary>
        /// 免战生效中，无法集结
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_ShieldForbidden_Gather", Value = 2435)]
        Code_SceneMap_ShieldForbidden_Gather = 2435,

        /// <summary>
        /// 免战生效中，无法侦察
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_ShieldForbidden_Recon", Value = 2436)]
        Code_SceneMap_ShieldForbidden_Recon = 2436,

        /// <summary>
        /// 免战生效中，无法查看战争迷雾
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_ShieldForbidden_WaringBuff", Value = 2437)]
        Code_SceneMap_ShieldForbidden_WaringBuff = 2437,

        /// <summary>
        /// 不能取消集结加入
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_GatherJoinCancel", Value = 2347)]
        Code_SceneMap_GatherJoinCancel = 2347,

        /// <summary>
        /// 不能研究目标格，因为目标格是同盟成员
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_TarBlockSameGuild", Value = 2348)]
        Code_SceneMap_TarBlockSameGuild = 2348,

        /// <summary>
        /// 只能研究与玩家相连的空白格
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_TarBlockAdjacent", Value = 2349)]
        Code_SceneMap_TarBlockAdjacent = 2349,

        /// <summary>
        /// 没有搜索到对应的行动怪物
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_SearchActMonsterFail", Value = 2350)]
        Code_SceneMap_SearchActMonsterFail = 2350,

        /// <summary>
        /// 目标建筑有免战效果，无法攻占
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_ShieldForbidden_ZoneCtr", Value = 2351)]
        Code_SceneMap_ShieldForbidden_ZoneCtr = 2351,

        /// <summary>
        /// 起始点有免战效果，无法攻占
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_OccupyForbidden_ZoneCtr", Value = 2352)]
        Code_SceneMap_OccupyForbidden_ZoneCtr = 2352,

        /// <summary>
        /// 无法通过他军团土地
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_OtherGuildFieldNotTranslate", Value = 2353)]
        Code_SceneMap_OtherGuildFieldNotTranslate = 2353,

        /// <summary>
        /// 敌方土地无法长时间驻守
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_FieldTranslateLimit", Value = 2354)]
        Code_SceneMap_FieldTranslateLimit = 2354,


        /// <summary>
        /// 战斗超时，无法进行
        /// </summary>
        [ProtoEnum(Name ="Code_SceneMap_BattleTimeout",Value = 2355)]
        Code_SceneMap_BattleTimeout = 2355,

        /// <summary>
        /// 沙盘的集结格没有携带部队
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_GatherNoResponser", Value = 2356)]
        Code_SceneMap_GatherNoResponser = 2356,

        /// <summary>
        /// 没有到达土地最低司令部等级，无法进入
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_TranslateCoreLevelLimit", Value = 2357)]
        Code_SceneMap_TranslateCoreLevelLimit = 2357,

        /// <summary>
        /// 扫荡次数用完
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_SweepMonsterLimit", Value = 2358)]
        Code_SceneMap_SweepMonsterLimit = 2358,

        /// <summary>
        /// 扫荡怪物等级超出限制
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_SweepMonsterLevel", Value = 2359)]
        Code_SceneMap_SweepMonsterLevel = 2359,

        /// <summary>
        /// 免战生效中，无法攻占领地
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_ShieldForbidden_Archon", Value = 2360)]
        Code_SceneMap_ShieldForbidden_Archon = 2360,

        /// <summary>
        /// 目标土地不是同盟土地
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_NotGuildFiled",Value = 2361)]
        Code_SceneMap_NotGuildFiled = 2361,

        /// <summary>
        /// 已经占领了土地上级限制
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_GuildFiledNumMax",Value = 2362)]
        Code_SceneMap_GuildFiledNumMax = 2362,

        /// <summary>
        /// 目标不存在
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_TargetNoExit",Value = 2450)]
        Code_SceneMap_TargetNoExit = 2450,

        /// <summary>
        /// 无所属为不可以占领
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_NoGuildNoOccupy",Value = 2451)]
        Code_SceneMap_NoGuildNoOccupy = 2451,
       
       /// <summary>
        /// 没有发现
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_TargetNoFount", Value=2452)]
        Code_SceneMap_TargetNoFount = 2452,
        #endregion

        #region 2460-2499军团科技建筑相关的部分
        /// <summary>
        /// 建筑不能建造
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_GuildBuildCannotBuild", Value = 2460)]
        Code_SceneMap_GuildBuildCannotBuild = 2460,

        /// <summary>
        /// 建筑未解锁
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_GuildBuildUnlock", Value = 2461)]
        Code_SceneMap_GuildBuildUnlock = 2461,

        /// <summary>
        /// 建筑数量达到上限
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_GuildBuildNumMax",Value = 2462)]
        Code_SceneMap_GuildBuildNumMax = 2462,

        /// <summary>
        /// 当场景地图无法移动
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_GuildBuildCannotMove",Value = 2463)]
        Code_SceneMap_GuildBuildCannotMove = 2463,

        /// <summary>
        /// 当前建筑建造中
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_GuildBuildBuilding",Value=2464)]
        Code_SceneMap_GuildBuildBuilding = 2464,

        /// <summary>
        /// 团长不能操作其他军团土地
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_GuildBuildOutBuildField",Value=2465)]
        Code_SceneMap_GuildBuildOutBuildField = 2465,

        /// <summary>
        /// 非法的建筑坐标
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_GuildBuildPosIllegal",Value=2466)]
        Code_SceneMap_GuildBuildPosIllegal = 2466,

        /// <summary>
        /// 建筑必须在雷达范围内
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_GuildBuildRadarNoExit",Value=2467)]
        Code_SceneMap_GuildBuildRadarNoExit = 2467,
         /// <summary>
        /// 建筑不匹配
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_GuildBuildNotMatching",Value=2468)]
        Code_SceneMap_GuildBuildNotMatching = 2468,
        /// <summary>
        /// 这块土地已经被别人占了
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_GuildBuildHasSelfArmy",Value = 2469)]
        Code_SceneMap_GuildBuildHasSelfArmy = 2469,

        /// <summary>
        /// 没有可以管理的建筑
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_GuildBuildNoSelfArmy",Value = 2470)]
        Code_SceneMap_GuildBuildNoSelfArmy = 2470,

        /// <summary>
        /// 成功的挖龙
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_DigMonsterWin",Value = 2481)]
        Code_SceneMap_DigMonsterWin = 2481,

        /// <summary>
        /// 挖龙战斗中
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_DigMonsterBattleNoExit",Value = 2482)]
        Code_SceneMap_DigMonsterBattleNoExit = 2482,

        /// <summary>
        /// 怪物不能被攻击/占领/侦察
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_DigMonsterNonexis",Value = 2483)]
        Code_SceneMap_DigMonsterNonexis = 2483,

        /// <summary>
        /// 这个等级的怪物不存在
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_SearchMonsterLevelIllegal",Value = 2484)]
        Code_SceneMap_SearchMonsterLevelIllegal = 2484,

        /// <summary>
        /// 非法的怪物等级领取
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_RewardMonsterLevelIllegal",Value = 2485)]
        Code_SceneMap_RewardMonsterLevelIllegal = 2485,

        /// <summary>
        /// 同一等级的怪物只能领取一次奖励
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_MonsterLevelAlreadyReward",Value = 2486)]
        Code_SceneMap_MonsterLevelAlreadyReward = 2486,

         /// <summary>
        /// 家园没有出生
        /// </summary>
        [ProtoEnum(Name="Code_SceneMap_HomeNotCreate",Value = 2487)]
        Code_SceneMap_HomeNotCreate = 2487,


        /// <summary>
        /// 要塞类型的建筑错误
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_FortActError", Value = 2490)]
        Code_SceneMap_FortActError = 2490,

        /// <summary>
        /// 要塞进攻剩余次数不足
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_FortAttackLimit", Value = 2491)]
        Code_SceneMap_FortAttackLimit = 2491,

        /// <summary>
        /// 要塞尚未开放
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_FortUnavailable", Value = 2492)]
        Code_SceneMap_FortUnavailable = 2492,

        /// <summary>
        /// 要塞状态无效
        /// </summary>
        [ProtoEnum(Name = "Code_SceneMap_ForActStatusInvalid", Value = 2493)]
        Code_SceneMap_ForActStatusInvalid = 2493,
        #endregion

        #region 任务类错误代码
        /// <summary>
        /// 任务尚未完成
        /// </summary>
        [ProtoEnum(Name = "Code_Quest_NotFinished", Value = 2500)]
        Code_Quest_NotFinished = 2500,

        /// <summary>
        /// 任务已经领取过奖励
        /// </summary>
        [ProtoEnum(Name = "Code_Quest_Rewarded", Value = 2501)]
        Code_Quest_Rewarded = 2501,

        /// <summary>
        /// 任务不存在
        /// </summary>
        [ProtoEnum(Name = "Code_Quest_NotExist", Value = 2502)]
        Code_Quest_NotExist = 2502,

        /// <summary>
        /// 成就任务不存在
        /// </summary>
        [ProtoEnum(Name = "Code_Quest_AchieveNotExist", Value = 2503)]
        Code_Quest_AchieveNotExist = 2503,

        /// <summary>
        /// 成就任务已经领取过奖励
        /// </summary>
        [ProtoEnum(Name = "Code_Quest_AchieveRewarded", Value = 2504)]
        Code_Quest_AchieveRewarded = 2504,

        /// <summary>
        /// 该任务已经开始，不能重复开始
        /// </summary>
        [ProtoEnum(Name = "Code_Quest_AlreadyStart", Value = 2505)]
        Code_Quest_AlreadyStart = 2505,

        /// <summary>
        /// 该武将不存在
        /// </summary>
        [ProtoEnum(Name = "Code_Quest_HeroNotValid", Value = 2506)]
        Code_Quest_HeroNotValid = 2506,

        /// <summary>
        /// 不存在运营类活动任务
        /// </summary>
        [ProtoEnum(Name = "Code_Online_QuestNoExit", Value = 2507)]
        Code_Online_QuestNoExit = 2507,

        /// <summary>
        /// 任务状态错误
        /// </summary>
        [ProtoEnum(Name = "Code_QuestStatusError", Value = 2508)]
        Code_QuestStatusError = 2508,

         /// <summary>
        /// 价值观任务，未通关前置关卡
        /// </summary>
        [ProtoEnum(Name = "Code_Quest_CanNotReceiveReward", Value = 2509)]
        Code_Quest_CanNotReceiveReward = 2509,
        #endregion

        #region 商店错误代码
        /// <summary>
        /// 密令商店数据为空
        /// </summary>
        [ProtoEnum(Name = "Code_SecretShop_ShopDataNotExist", Value = 4010)]
        Code_SecretShop_ShopDataNotExist = 4010,

        /// <summary>
        /// 密令商店未解锁
        /// </summary>
        [ProtoEnum(Name = "Code_SecretShop_NotUnlocked", Value = 4011)]
        Code_SecretShop_NotUnlocked = 4011,

        /// <summary>
        /// 密令商店刷新次数不足
        /// </summary>
        [ProtoEnum(Name = "Code_SecretShop_ManualFreshCountNotEnough", Value = 4012)]
        Code_SecretShop_ManualFreshCountNotEnough = 4012,

        /// <summary>
        /// 钻石商店数据为空
        /// </summary>
        [ProtoEnum(Name = "Code_SecretShop_DiamondShopNotExist", Value = 4013)]
        Code_SecretShop_DiamondShopNotExist = 4013,

        /// <summary>
        /// 钻石商品已刷新无法再刷新
        /// </summary>
        [ProtoEnum(Name = "Code_SecretShop_DiamondShopExist", Value = 4014)]
        Code_SecretShop_DiamondShopExist = 4014,

        /// <summary>
        /// 钻石商品当日刷新次数达到上限
        /// </summary>
        [ProtoEnum(Name = "Code_SecretShop_DiamondShopExistDayLimit", Value = 4015)]
        Code_SecretShop_DiamondShopExistDayLimit = 4015,

        /// <summary>
        /// 钻石商品道具表无配置
        /// </summary>
        [ProtoEnum(Name = "Code_SecretShop_ItemNotExist", Value = 4016)]
        Code_SecretShop_ItemNotExist = 4016,

        /// <summary>
        /// 钻石商品已购买,无法再购买
        /// </summary>
        [ProtoEnum(Name = "Code_SecretShop_GridItemHasBuy", Value = 4017)]
        Code_SecretShop_GridItemHasBuy = 4017,

        /// <summary>
        /// 商品价格为零
        /// </summary>
        [ProtoEnum(Name = "Code_SecretShop_PriceIsZero", Value = 4018)]
        Code_SecretShop_PriceIsZero = 4018,

        /// <summary>
        /// 交易方式错误
        /// </summary>
        [ProtoEnum(Name = "Code_SecretShop_PriceTypeError", Value = 4019)]
        Code_SecretShop_PriceTypeError = 4019,

        /// <summary>
        /// 尊享商店数据为空
        /// </summary>
        [ProtoEnum(Name = "Code_SecretShop_VipShopNotExist", Value = 4020)]
        Code_SecretShop_VipShopNotExist = 4020,

        /// <summary>
        /// 尊享商品已刷新无法再刷新
        /// </summary>
        [ProtoEnum(Name = "Code_SecretShop_VipShopExist", Value = 4021)]
        Code_SecretShop_VipShopExist = 4021,

        /// <summary>
        /// 尊享商品当日刷新次数达到上限
        /// </summary>
        [ProtoEnum(Name = "Code_SecretShop_VipShopExistDayLimit", Value = 4022)]
        Code_SecretShop_VipShopExistDayLimit = 4022,

        /// <summary>
        /// 不是金银币
        /// </summary>
        [ProtoEnum(Name = "Code_SecretShop_ExchangeNotCoinItem", Value = 4023)]
        Code_SecretShop_ExchangeNotCoinItem = 4023,

        /// <summary>
        /// 兑换时间错误
        /// </summary>
        [ProtoEnum(Name = "Code_Shop_ExchangeTimeError", Value = 4024)]
        Code_Shop_ExchangeTimeError = 4024,

        /// <summary>
        /// 购买数量达到上限
        /// </summary>
        [ProtoEnum(Name = "Code_Shop_ShopBuyNumLimit", Value = 4025)]
        Code_Shop_ShopBuyNumLimit = 4025,


        /// <summary>
        /// 月卡未购买
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_MonthCardNotBuy", Value = 4120)]
        Code_IAP_MonthCardNotBuy = 4120,

        /// <summary>
        /// 月卡已领取
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_MonthCardHasTake", Value = 4121)]
        Code_IAP_MonthCardHasTake = 4121,

        /// <summary>
        /// 月卡已购买
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_MonthCardhasBuy", Value = 4122)]
        Code_IAP_MonthCardhasBuy = 4122,

        /// <summary>
        /// MD5 Key 未配置
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_OrderIdMd5KeyNotConfig", Value = 4123)]
        Code_IAP_OrderIdMd5KeyNotConfig = 4123,

        /// <summary>
        /// MD5校验错误
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_OrderIdMd5KeyError", Value = 4124)]
        Code_IAP_OrderIdMd5KeyError = 4124,

        /// <summary>
        /// 商品未开启
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_GoodNoEnable", Value = 4125)]
        Code_IAP_GoodNoEnable = 4125,

        /// <summary>
        /// 周卡未购买
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_WeekCardNotBuy", Value = 4126)]
        Code_IAP_WeekCardNotBuy = 4126,

        /// <summary>
        /// 周卡已领取
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_WeekCardHasTake", Value = 4127)]
        Code_IAP_WeekCardHasTake = 4127,

        /// <summary>
        /// 周卡已购买
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_WeekCardhasBuy", Value = 4128)]
        Code_IAP_WeekCardhasBuy = 4128,

        /// <summary>
        /// 成长基金已购买
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_GrowFundInvalid", Value = 4129)]
        Code_IAP_GrowFundInvalid = 4129,

        /// <summary>
        /// 领取等级成长基金未购买
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_GrowFundNotBuy", Value = 4130)]
        Code_IAP_GrowFundNotBuy = 4130,

        /// <summary>
        ///成长基金领取奖励时候失败
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_GrowFundTakeRewardError", Value = 4131)]
        Code_IAP_GrowFundTakeRewardError = 4131,

        /// <summary>
        ///首冲奖励领取时候出错
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_FirstRechargeTakeRewardError", Value = 4132)]
        Code_IAP_FirstRechargeTakeRewardError = 4132,

        /// <summary>
        /// 武将卡未购买
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_HeroCardNotBuy", Value = 4133)]
        Code_IAP_HeroCardNotBuy = 4133,

        /// <summary>
        /// 武将卡礼包已领取
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_HeroCardHasTake", Value = 4134)]
        Code_IAP_HeroCardHasTake = 4134,

        /// <summary>
        /// 武将卡礼包已购买
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_HeroCardHasBuy", Value = 4135)]
        Code_IAP_HeroCardHasBuy = 4135,

        /// <summary>
        /// /守关月卡未购买
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_GuildMonthCardNotBuy", Value = 4136)]
        Code_IAP_GuildMonthCardNotBuy = 4136,

        /// <summary>
        /// 守关月卡礼包已领取
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_GuildMonthCardHasTake", Value = 4137)]
        Code_IAP_GuildMonthCardHasTake = 4137,

        /// <summary>
        ///  守关月卡礼包已购买
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_GuildMonthCardhasBuy", Value = 4138)]
        Code_IAP_GuildMonthCardhasBuy = 4138,

        /// <summary>
        /// 终身卡未购买
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_LifeLongCardNotBuy", Value = 4139)]
        Code_IAP_LifeLongCardNotBuy = 4139,
        /// <summary>
        /// 终身卡礼包已领取
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_LifeLongCardHasTake", Value = 4140)]
        Code_IAP_LifeLongCardHasTake = 4140,
        /// <summary>
        /// 守关月卡不可领取
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_GuildMonthCardCannotTake", Value = 4141)]
        Code_IAP_GuildMonthCardCannotTake = 4141,

        /// <summary>
        /// 领取每日宝物宝箱错误
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_TakeDailyChestError", Value = 4142)]
        Code_IAP_TakeDailyChestError = 4142,

        /// <summary>
        /// 扩建卡未购买
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_DevelopCardNotBuy", Value=4143)]
        Code_IAP_DevelopCardNotBuy = 4143,

        /// <summary>
        /// 扩建礼包已领取
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_DevelopCardHasTake", Value=4144)]
        Code_IAP_DevelopCardHasTake = 4144,
        /// <summary>
        /// 扩建礼包已购买
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_DevelopCardHasBuy", Value=4145)]
        Code_IAP_DevelopCardHasBuy = 4145,

        /// <summary>
        /// 战功卡未购买
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_WarCardNotBuy", Value=4146)]
        Code_IAP_WarCardNotBuy = 4146,

        /// <summary>
        /// 战功卡礼包已领取
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_WarCardHasTake", Value=4147)]
        Code_IAP_WarCardHasTake = 4147,
        /// <summary>
        /// 战功卡礼包已购买
        /// </summary>
        [ProtoEnum(Name = "Code_IAP_WarCardHasBuy", Value=4148)]
        Code_IAP_WarCardHasBuy = 4148,

        #endregion

        #region IAP叠加错误码
        /// <summary>
        /// 未发送订单请求
        /// </summary>
        [ProtoEnum(Name = "Code_Pay_NotGetRequest", Value = 5000)]
        Code_Pay_NotGetRequest = 5000,

        /// <summary>
        /// 参数错误
        /// </summary>
        [ProtoEnum(Name = "Code_Pay_ParamError", Value = 5001)]
        Code_Pay_ParamError = 5001,

        /// <summary>
        /// 平台验签失败
        /// </summary>
        [ProtoEnum(Name = "Code_Pay_PlatSignError", Value = 5002)]
        Code_Pay_PlatSignError = 5002,

        /// <summary>
        /// 透传参数错误
        /// </summary>
        [ProtoEnum(Name = "Code_Pay_ExtParamError", Value = 5003)]
        Code_Pay_ExtParamError = 5003,

        /// <summary>
        /// 重复发货
        /// </summary>
        [ProtoEnum(Name = "Code_Pay_DuplicatedDeliver", Value = 5004)]
        Code_Pay_DuplicatedDeliver = 5004,

        /// <summary>
        /// 保存订单服务器失败
        /// </summary>
        [ProtoEnum(Name = "Code_Pay_SaveOrderError", Value = 5005)]
        Code_Pay_SaveOrderError = 5005,

        /// <summary>
        /// 游戏server验签失败
        /// </summary>
        [ProtoEnum(Name = "Code_Pay_SelfOrderIdSignError", Value = 5006)]
        Code_Pay_SelfOrderIdSignError = 5006,

        /// <summary>
        /// 游戏server解析参数失败
        /// </summary>
        [ProtoEnum(Name = "Code_Pay_SelfOrderIdFmtError", Value = 5007)]
        Code_Pay_SelfOrderIdFmtError = 5007,

        /// <summary>
        /// 订单内容于配置表不匹配
        /// </summary>
        [ProtoEnum(Name = "Code_Pay_SelfOrderIdDataError", Value = 5008)]
        Code_Pay_SelfOrderIdDataError = 5008,

        /// <summary>
        /// 第三方IP不被允许
        /// </summary>
        [ProtoEnum(Name = "Code_Pay_IPNotAllow", Value = 5009)]
        Code_Pay_IPNotAllow = 5009,

        /// <summary>
        /// 订单钻石数不正确
        /// </summary>
        [ProtoEnum(Name = "Code_Pay_OrderDiamondError", Value = 5010)]
        Code_Pay_OrderDiamondError = 5010,
        #endregion

        #region 聊天准备

        /// <summary>
        /// 权限不足
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_NoJurisdiction", Value = 5500)]
        Code_Chat_NoJurisdiction = 5500,

        /// <summary>
        /// 时间不够
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_TimeNoenough", Value = 5501)]
        Code_Chat_TimeNoenough = 5501,

        /// <summary>
        /// 接收方角色名字为空
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_ReceiverNameNull", Value = 5502)]
        Code_Chat_ReceiverNameNull = 5502,

        /// <summary>
        /// 等级不够
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_LevelNoenough", Value = 5503)]
        Code_Chat_LevelNoenough = 5503,

        /// <summary>
        /// 禁言状态
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_ForbidTime", Value = 5504)]
        Code_Chat_ForbidTime = 5504,

        /// <summary>
        /// 无法私聊自己
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_DisablePrivateSelf", Value = 5505)]
        Code_Chat_DisablePrivateSelf = 5505,

        /// <summary>
        /// 黑名单无法私聊
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_BlackListNoPrivate", Value = 5506)]
        Code_Chat_BlackListNoPrivate = 5506,

        /// <summary>
        /// 被对方无法私聊
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_BlackListNoPrivateSelf", Value = 5507)]
        Code_Chat_BlackListNoPrivateSelf = 5507,

        /// <summary>
        /// 没有加入军团
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_NotInGuild", Value = 5508)]
        Code_Chat_NotInGuild = 5508,

        /// <summary>
        /// 微软语音服务授权失败
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_MsTranslateTokenError", Value = 5509)]
        Code_Chat_MsTranslateTokenError = 5509,

        /// <summary>
        /// 集结分享次数上限
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_GatherShareCountMax", Value = 5510)]
        Code_Chat_GatherShareCountMax = 5510,

        /// <summary>
        /// 军团成员不存在
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_GuildMBNotExist", Value = 5511)]
        Code_Chat_GuildMBNotExist = 5511,

        /// <summary>
        /// 对方军团成员黑名单中
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_GuildMBInBlackList", Value = 5512)]
        Code_Chat_GuildMBInBlackList = 5512,

        /// <summary>
        /// 军团成员权限不符
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_GuildMBPrivilegeLimit", Value = 5513)]
        Code_Chat_GuildMBPrivilegeLimit = 5513,

        /// <summary>
        /// 不能选择自己的军团成员
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_GuildMBBlackListSameGuild", Value = 5514)]
        Code_Chat_GuildMBBlackListSameGuild = 5514,

        /// <summary>
        /// 军团指挥中心等级不足
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_GuildMBBuildLvlLimit", Value = 5515)]
        Code_Chat_GuildMBBuildLvlLimit = 5515,

        /// <summary>
        /// 讨论组群不存在
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_DiscGroupNotExist", Value = 5520)]
        Code_Chat_DiscGroupNotExist = 5520,

        /// <summary>
        /// 未加入任何讨论组
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_DiscGroupNotBelong", Value = 5521)]
        Code_Chat_DiscGroupNotBelong = 5521,

        /// <summary>
        /// 讨论组不能创建
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_DiscGroupCreateFail", Value = 5522)]
        Code_Chat_DiscGroupCreateFail = 5522,

        /// <summary>
        /// 讨论组不是你创建的
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_DiscGroupIsnotCreator", Value = 5523)]
        Code_Chat_DiscGroupIsnotCreator = 5523,

        /// <summary>
        /// 已经是讨论组成员
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_DiscGroupMember", Value = 5524)]
        Code_Chat_DiscGroupMember = 5524,

        /// <summary>
        /// 举报次数达到上限
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_TipoffMax", Value = 5525)]
        Code_Chat_TipoffMax = 5525,

        /// <summary>
        /// 用户已加入黑名单
        /// </summary>
        [ProtoEnum(Name = "Code_UserInBlack", Value = 5526)]
        Code_UserInBlack = 5526,

        /// <summary>
        /// 用户未加入黑名单
        /// </summary>
        [ProtoEnum(Name = "Code_UserNotBlack", Value = 5527)]
        Code_UserNotBlack = 5527,

        /// <summary>
        /// 黑名单达到上限
        /// </summary>
        [ProtoEnum(Name = "Code_BlackListMax", Value=5528)]
        Code_BlackListMax = 5528,
        /// <summary>
        /// 在对方黑名单中
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_InBlackList", Value = 5529)]
        Code_Chat_InBlackList = 5529,

        /// <summary>
        /// 拥有对方在黑名单
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_OwnBlackList", Value = 5530)]
        Code_Chat_OwnBlackList = 5530,

        /// <summary>
        /// 言论刷屏，禁止发言
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_ForbidBrush", Value = 5541)]
        Code_Chat_ForbidBrush = 5541,

         /// <summary>
        /// 发送聊天内容含有广告
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_AD", Value = 5542)]
        Code_Chat_AD = 5542,

         /// <summary>
        /// 发送聊天内容含有外部SNS
        /// </summary>
        [ProtoEnum(Name = "Code_Chat_ExternalSns", Value = 5543)]
        Code_Chat_ExternalSns = 5543,
        #endregion

        #region 社交相关

        /// <summary>
        /// 好友列表已满
        /// </summary>
        [ProtoEnum(Name = "Code_Relation_FriendListFull", Value = 5600)]
        Code_Relation_FriendListFull = 5600,

        /// <summary>
        /// 黑名单列表已满
        /// </summary>
        [ProtoEnum(Name = "Code_Relation_BlackListFull", Value = 5601)]
        Code_Relation_BlackListFull = 5601,

        #endregion

         #region 礼品卡活动
        /// <summary>
        /// 礼品卡长度不符合配置
        /// </summary>
        [ProtoEnum(Name = "Code_MP_CDKeyLenIncorrect", Value = 5700)]
        Code_MP_CDKeyLenIncorrect = 5700,

        /// <summary>
        /// 活动尚未开始
        /// </summary>
        [ProtoEnum(Name = "Code_MP_CDKeyActivityNotBegin", Value = 5702)]
        Code_MP_CDKeyActivityNotBegin = 5702,

        /// <summary>
        /// 活动已结束
        /// </summary>
        [ProtoEnum(Name = "Code_MP_CDKeyActivityHasEnd", Value = 5703)]
        Code_MP_CDKeyActivityHasEnd = 5703,

        /// <summary>
        /// 不支持改帐户类型
        /// </summary>
        [ProtoEnum(Name = "Code_MP_CDKeyActivityAccTypeNotSupport", Value = 5704)]
        Code_MP_CDKeyActivityAccTypeNotSupport = 5704,

        /// <summary>
        /// 不支持该区
        /// </summary>
        [ProtoEnum(Name = "Code_MP_CDKeyActivityZoneNotSupport", Value = 5705)]
        Code_MP_CDKeyActivityZoneNotSupport = 5705,

        /// <summary>
        /// 进入时玩家小于X等级
        /// </summary>
        [ProtoEnum(Name = "Code_MP_CDKeyActivityLevelNotEnough", Value = 5706)]
        Code_MP_CDKeyActivityLevelNotEnough = 5706,

        /// <summary>
        /// 该礼品卡激活码不存在
        /// </summary>
        [ProtoEnum(Name = "Code_MP_CDKeyNotExist", Value = 5707)]
        Code_MP_CDKeyNotExist = 5707,

        /// <summary>
        /// 已经使用过了
        /// </summary>
        [ProtoEnum(Name = "Code_MP_CDKeyHasUsed", Value = 5708)]
        Code_MP_CDKeyHasUsed = 5708,

        /// <summary>
        /// 一个礼包只能使用一个激活码
        /// </summary>
        [ProtoEnum(Name = "Code_MP_CDKeyThisPrefixHasUsed", Value = 5709)]
        Code_MP_CDKeyThisPrefixHasUsed = 5709,

        /// <summary>
        /// 活动不存在
        /// </summary>
        [ProtoEnum(Name = "Code_MP_CDKeyActivityNotExist", Value = 5711)]
        Code_MP_CDKeyActivityNotExist = 5711,

        /// <summary>
        /// 礼包不存在
        /// </summary>
        [ProtoEnum(Name = "Code_MP_CDKeyGiftNotExist", Value = 5712)]
        Code_MP_CDKeyGiftNotExist = 5712,

        /// <summary>
        /// 礼包配置格式错误
        /// </summary>
        [ProtoEnum(Name = "Code_MP_CDKeyGiftItemFmtError", Value = 5713)]
        Code_MP_CDKeyGiftItemFmtError = 5713,
        #endregion

        #region 好评有礼
        /// <summary>
        /// 玩家已领取好评礼包
        /// </summary>
        [ProtoEnum(Name = "Code_Evaluate_Got", Value = 5800)]
        Code_Evaluate_Got = 5800,
        #endregion

        #region  军团基础
        /// <summary>
        /// 已在军团中
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_HasInGuild", Value = 6000)]
        Code_Guild_HasInGuild = 6000,

        /// <summary>
        /// 军团不存在
        /// </summary>
        [ProtoEnum(Name="Code_Guild_NoSuchGuild",Value = 6001)]
        Code_Guild_NoSuchGuild = 6001,

        /// <summary>
        /// 军团确认方式不匹配
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_RecruitTypeNotMatch", Value = 6002)]
        Code_Guild_RecruitTypeNotMatch = 6002,

        /// <summary>
        /// 军团人数已满
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_MemberNumMax", Value = 6003)]
        Code_Guild_MemberNumMax = 6003,

        /// <summary>
        /// 已申请加入
        /// </summary>
        [ProtoEnum(Name="Code_Guild_ApplyRepeat",Value = 6004)]
        Code_Guild_ApplyRepeat = 6004,

        /// <summary>
        /// 自己不在军团
        /// </summary>
        [ProtoEnum(Name="Code_Guild_SelfNotInGuild",Value = 6005)]
        Code_Guild_SelfNotInGuild = 6005,

        /// <summary>
        /// 目标不在军团
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_TargetNotInGuild", Value = 6006)]
        Code_Guild_TargetNotInGuild = 6006,

        /// <summary>
        /// 非法军团名称
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_NameInvalid", Value = 6007)]
        Code_Guild_NameInvalid = 6007,

        /// <summary>
        /// 非法军团旗帜
        /// </summary>
        [ProtoEnum(Name="Code_Guild_BannerInvalid",Value = 6008)]
        Code_Guild_BannerInvalid = 6008,

        /// <summary>
        /// 非法军团徽章
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_BadgeInvalid", Value = 6009)]
        Code_Guild_BadgeInvalid = 6009,

        /// <summary>
        /// 权限不足
        /// </summary>
        [ProtoEnum(Name="Code_Guild_PrivilegeLimit",Value = 6010)]
        Code_Guild_PrivilegeLimit = 6010,

        /// <summary>
        /// 军团公告非法
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_NoticeInvalid", Value = 6011)]
        Code_Guild_NoticeInvalid = 6011,

        /// <summary>
        /// 非法军团公告长度
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_NoticeLengthError", Value = 6012)]
        Code_Guild_NoticeLengthError = 6012,

        /// <summary>
        /// 非法军团名称长度
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_NameLengthError", Value = 6013)]
        Code_Guild_NameLengthError = 6013,

        /// <summary>
        /// 军团名称重复
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_NameRepeat", Value = 6014)]
        Code_Guild_NameRepeat = 6014,

        /// <summary>
        /// 军团名称未变化
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_NameUnchanged", Value = 6015)]
        Code_Guild_NameUnchanged = 6015,

        /// <summary>
        /// 非法军团旗帜长度
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_BannerLengthError", Value = 6016)]
        Code_Guild_BannerLengthError = 6016,

        /// <summary>
        /// 军团旗帜未变化
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_BannerUnchanged", Value = 6017)]
        Code_Guild_BannerUnchanged = 6017,

        /// <summary>
        /// 军团徽章未变化
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_BadgeUnchanged", Value = 6018)]
        Code_Guild_BadgeUnchanged = 6018,

        /// <summary>
        /// 军团长离线时间未到
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_LeaderOfflineTimeTooShort", Value = 6019)]
        Code_Guild_LeaderOfflineTimeTooShort = 6019,

        /// <summary>
        /// 申请已撤销
        /// </summary>
        [ProtoEnum(Name="Code_Guild_ApplyCanceled",Value = 6020)]
        Code_Guild_ApplyCanceled = 6020,

        /// <summary>
        /// 城建助攻次数上限
        /// </summary>
        [ProtoEnum(Name="Code_Guild_AccelAssistNumMax",Value = 6021)]
        Code_Guild_AccelAssistNumMax = 6021,

        /// <summary>
        /// 城建助攻失败
        /// </summary>
        [ProtoEnum(Name="Code_Guild_AccelAssistFail",Value = 6022)]
        Code_Guild_AccelAssistFail = 6022,

        /// <summary>
        /// 请求助攻失败
        /// </summary>
        [ProtoEnum(Name="Code_Guild_SeekAccelAssistFail",Value = 6023)]
        Code_Guild_SeekAccelAssistFail = 6023,

        /// <summary>
        /// 请求助攻次数用完
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_SeekAccelAssistForbidden", Value=6024)]
        Code_Guild_SeekAccelAssistForbidden = 6024,

        /// <summary>
        /// 打开军团宝箱失败
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_OpenGuildChestFail", Value=6025)]
        Code_Guild_OpenGuildChestFail = 6025,

        /// <summary>
        /// 打开额外宝箱失败
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_OpenExtraChestFail", Value=6026)]
        Code_Guild_OpenExtraChestFail =6026,

        /// <summary>
        /// 资源类型无效
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_ResTypeInvalid", Value=6027)]
        Code_Guild_ResTypeInvalid =6027,

        /// <summary>
        /// 资源援助重复申请
        /// </summary>
        [ProtoEnum(Name="Code_Guild_ResApplyRepeat",Value = 6028)]
        Code_Guild_ResApplyRepeat =6028,

        /// <summary>
        /// 资源援助数量非法
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_ResApplyNumInvalid", Value= 6029)]
        Code_Guild_ResApplyNumInvalid =6029,

        /// <summary>
        /// 资源援助申请不存在
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_ResApplyNotExist", Value=6030)]
        Code_Guild_ResApplyNotExist =6030,

        /// <summary>
        /// 状态非法
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_StatusInvalid", Value=6031)]
        Code_Guild_StatusInvalid =6031,

        /// <summary>
        /// 军团商店购买达到上限
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_ShopBuyNumLimit", Value=6032)]
        Code_Guild_ShopBuyNumLimit =6032,
        /// <summary>
        /// 军团商店无效商品
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_ShopBuyItemInvalid", Value=6033)]
        Code_Guild_ShopBuyItemInvalid =6033,

        /// <summary>
        /// 军团科技有未完成科技
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_Tech_Lock", Value=6034)]
        Code_Guild_Tech_Lock =6034,

        /// <summary>
        /// 军团科技正在升级中
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_Tech_Upping", Value=6035)]
        Code_Guild_Tech_Upping =6035,

        /// <summary>
        /// 军团科技捐献失败
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_Tech_DonateFail", Value=6036)]
        Code_Guild_Tech_DonateFail =6036,

        /// <summary>
        /// 军团科技不存在
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_Tech_NotExist", Value=6037)]
        Code_Guild_Tech_NotExist =6037,

        /// <summary>
        /// 军团旗帜重复
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_BannerRepeat", Value=6038)]
        Code_Guild_BannerRepeat =6038,

        /// <summary>
        /// 日志操作类型非法
        /// </summary>
        [ProtoEnum(Name="Code_Guild_LogOperTypeInvalid",Value = 6039)]
        Code_Guild_LogOperTypeInvalid =6039,

        /// <summary>
        /// 日志操作索引非法
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_LogOperIndexInvalid", Value=6040)]
        Code_Guild_LogOperIndexInvalid =6040,

        /// <summary>
        /// 对方玩家没有选择坐标
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_NoValidCoord", Value=6041)]
        Code_Guild_NoValidCoord =6041,

        /// <summary>
        /// 该玩家已经被邀请了
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_UserHaveBeenInvited", Value=6042)]
        Code_Guild_UserHaveBeenInvited =6042,

        /// <summary>
        /// 该玩家的已经达到了邀请上线
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_UserHaveMaxInvited", Value=6043)]
        Code_Guild_UserHaveMaxInvited =6043,

        /// <summary>
        /// 玩家已经加入军团了，所以不能再邀请
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_UserAlreadyInGuild", Value=6044)]
        Code_Guild_UserAlreadyInGuild =6044,

        /// <summary>
        /// 玩家已经是军团长了，不能再邀请
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_UserIsLeaderInGuild", Value=6045)]
        Code_Guild_UserIsLeaderInGuild =6045,

        /// <summary>
        /// 玩家推荐军团已经到上限
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_UserRecommendGuildCountMax", Value=6046)]
        Code_Guild_UserRecommendGuildCountMax =6046,

        /// <summary>
        /// 任命官职的职业没有提升
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_AppointOfficialInvalid", Value=6047)]
        Code_Guild_AppointOfficialInvalid =6047,

        /// <summary>
        /// 要免职的人不是官员
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_DeposeOfficialInvalid", Value=6048)]
        Code_Guild_DeposeOfficialInvalid =6048,

        /// <summary>
        /// 军团长任命责任人必须10分钟CD
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_OperOfficialCD", Value=6049)]
        Code_Guild_OperOfficialCD =6049,

        /// <summary>
        /// 领取军团国战，里程碑奖励
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_TakeCityRewardInvalid", Value=6050)]
        Code_Guild_TakeCityRewardInvalid =6050,

        /// <summary>
        /// 领取贡献度里程碑奖励
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_TakeContributeStepRewardInvalid", Value=6051)]
        Code_Guild_TakeContributeStepRewardInvalid =6051,

        /// <summary>
        /// 团贡不足
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_PkValueNotEnough", Value=6052)]
        Code_Guild_PkValueNotEnough =6052,

        /// <summary>
        /// 军团职位达到上限
        /// </summary>
        [ProtoEnum(Name="Code_Guild_PositionFull",Value = 6053)]
        Code_Guild_PositionFull =6053,

        /// <summary>
        /// 军团职位申请重复
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_PositionApplyRepeat", Value=6054)]
        Code_Guild_PositionApplyRepeat =6054,

        /// <summary>
        /// 退军团后需经过24小时
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_JoinCDLimit", Value=6055)]
        Code_Guild_JoinCDLimit =6055,
        
        /// <summary>
        /// 战损赔偿礼包过期
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_CompensateNotExsit", Value=6056)]
        Code_Guild_CompensateNotExsit =6056,
        
        /// <summary>
        /// 战损赔偿礼包已经领取过了
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_CompensateAlreadySupport", Value=6057)]
        Code_Guild_CompensateAlreadySupport =6057,

         /// <summary>
        /// 还在战争中，无法申请创建军团
        /// </summary>
        [ProtoEnum(Name = "Code_Guild_InviteInvalidInWar", Value=6058)]
        Code_Guild_InviteInvalidInWar =6058,

        #endregion

        #region 天赋系统
        /// <summary>
        /// 天赋树index溢出
        /// </summary>
        [ProtoEnum(Name = "Code_Talent_IndexNotExsited", Value=6101)]
        Code_Talent_IndexNotExsited =6101,

        /// <summary>
        /// 天赋树上找不到该id
        /// </summary>
        [ProtoEnum(Name = "Code_Talent_IdNotExsited", Value=6102)]
        Code_Talent_IdNotExsited =6102,

        /// <summary>
        /// 天赋点不足
        /// </summary>
        [ProtoEnum(Name = "Code_Talent_RemainderPointNotEnought", Value=6103)]
        Code_Talent_RemainderPointNotEnought =6103,

        /// <summary>
        /// 该天赋已经满级
        /// </summary>
        [ProtoEnum(Name = "Code_Talent_CurIdIsMaxLevel", Value=6104)]
        Code_Talent_CurIdIsMaxLevel =6104,

        /// <summary>
        /// 天赋数已经全部达到上限
        /// </summary>
        [ProtoEnum(Name = "Code_Talent_OpenIndexIsMax", Value=6105)]
        Code_Talent_OpenIndexIsMax =6105,

        /// <summary>
        /// 操作类型错误
        /// </summary>
        [ProtoEnum(Name = "Code_Talent_OperateTypeNotExsited", Value=6106)]
        Code_Talent_OperateTypeNotExsited =6106,

        /// <summary>
        ///  切换方案存档错误
        /// </summary>
        [ProtoEnum(Name = "Code_Talent_SaveCountIllegal", Value=6107)]
        Code_Talent_SaveCountIllegal =6107,

        /// <summary>
        ///  切换方案条件不满足
        /// </summary>
        [ProtoEnum(Name = "Code_Talent_SaveConditionIll", Value=6108)]
        Code_Talent_SaveConditionIll =6108,
        #endregion

        #region 怪物包围系统
        /// <summary>
        /// 怪物包围事件已经结束
        /// </summary>
        [ProtoEnum(Name = "Code_MonsterSurround_IsOver", Value=6151)]
        Code_MonsterSurround_IsOver =6151,

        /// <summary>
        /// 怪物包围事件数据库有问题
        /// </summary>
        [ProtoEnum(Name = "Code_MonsterSurround_DataError", Value=6152)]
        Code_MonsterSurround_DataError =6152,

        /// <summary>
        /// 通关奖励领取错误
        /// </summary>
        [ProtoEnum(Name = "Code_MonsterSurround_TakeRewardInvalid", Value=6153)]
        Code_MonsterSurround_TakeRewardInvalid =6153,

        /// <summary>
        /// 怪物包围服务器出错
        /// </summary>
        [ProtoEnum(Name = "Code_MonsterSurround_BattleError", Value=6154)]
        Code_MonsterSurround_BattleError =6154,

        /// <summary>
        /// 夙敌系统领取通关奖励
        /// </summary>
        [ProtoEnum(Name = "Code_Nemesis_TakeRewardInvalid", Value=6156)]
        Code_Nemesis_TakeRewardInvalid =6156,

        /// <summary>
        /// 夙敌系统发起挑战错误
        /// </summary>
        [ProtoEnum(Name = "Code_Nemesis_StartBattleInvalid", Value=6157)]
        Code_Nemesis_StartBattleInvalid =6157,

        #endregion

        #region 官府系统
        /// <summary>
        /// 官府系统无官职
        /// </summary>
        [ProtoEnum(Name = "Code_Government_WithoutRuling", Value=6161)]
        Code_Government_WithoutRuling =6161,

        /// <summary>
        /// 官府系统任命官职错误
        /// </summary>
        [ProtoEnum(Name = "Code_Government_AppointOfficialInvalid", Value=6162)]
        Code_Government_AppointOfficialInvalid =6162,

        /// <summary>
        /// 官府系统撤销官职错误
        /// </summary>
        [ProtoEnum(Name = "Code_Government_DeposeOfficialInvalid", Value=6163)]
        Code_Government_DeposeOfficialInvalid =6163,
        /// <summary>
        /// 官府系统设置官职权限错误
        /// </summary>
        [ProtoEnum(Name = "Code_Government_EditPrivilegeInvalid", Value=6164)]
        Code_Government_EditPrivilegeInvalid =6164,

        /// <summary>
        /// 权限不足
        /// </summary>
        [ProtoEnum(Name = "Code_Government_PrivilegeLimit", Value=6165)]
        Code_Government_PrivilegeLimit =6165,

        /// <summary>
        /// 官府系统修改通告命令错误
        /// </summary>
        [ProtoEnum(Name = "Code_Government_EditNoticeInvalid", Value=6166)]
        Code_Government_EditNoticeInvalid =6166,
        
        /// <summary>
        /// 官府考系统发送区域邮件
        /// </summary>
        [ProtoEnum(Name = "Code_Government_SendZoneMailInvalid", Value=6167)]
        Code_Government_SendZoneMailInvalid =6167,

        /// <summary>
        /// 官府系统进攻自己的部队
        /// </summary>
        [ProtoEnum(Name = "Code_Government_AtkArmyGarrison", Value=6168)]
        Code_Government_AtkArmyGarrison =6168,

        /// <summary>
        /// 已经有驻军了
        /// </summary>
        [ProtoEnum(Name = "Code_Government_GarrisonHasCommander", Value=6169)]
        Code_Government_GarrisonHasCommander =6169,

        /// <summary>
        /// 非法的争权指令
        /// </summary>
        [ProtoEnum(Name = "Code_Government_ContendInvalid", Value=6170)]
        Code_Government_ContendInvalid =6170,

        /// <summary>
        /// 没有发现官员
        /// </summary>
        [ProtoEnum(Name = "Code_Government_NotFountOfficial", Value=6171)]
        Code_Government_NotFountOfficial =6171,
        #endregion

        #region 防御塔
        /// <summary>
        /// 非法的防御塔拜服指令
        /// </summary>
        [ProtoEnum(Name = "Code_Turret_SanctionGuildInvalid", Value=6181)]
        Code_Turret_SanctionGuildInvalid =6181,

        /// <summary>
        /// 非法的防御塔战术编辑
        /// </summary>
        [ProtoEnum(Name = "Code_Turret_EditStrategyInvalid", Value=6182)]
        Code_Turret_EditStrategyInvalid =6182,

        /// <summary>
        /// 防守塔已经有驻军
        /// </summary>
        [ProtoEnum(Name = "Code_Turret_GarrisonHasCommander", Value=6183)]
        Code_Turret_GarrisonHasCommander =6183,

        /// <summary>
        /// 非法的部队操作
        /// </summary>
        [ProtoEnum(Name = "Code_Turret_OperTurretInvalid", Value=6184)]
        Code_Turret_OperTurretInvalid =6184,
        #endregion

        #region 要塞
        /// <summary>
        /// 非法的争权指令
        /// </summary>
        [ProtoEnum(Name = "Code_Stronghold_ContendInvalid", Value=6201)]
        Code_Stronghold_ContendInvalid =6201,
        /// <summary>
        /// 要塞争夺积分不满足要求
        /// </summary>
        [ProtoEnum(Name = "Code_Stronghold_RuleLimit", Value=6202)]
        Code_Stronghold_RuleLimit =6202,
        #endregion

        #region 要塞
        /// <summary>
        /// 非法的争夺指令
        /// </summary>
        [ProtoEnum(Name = "Code_Fortress_ContendInvalid", Value=6211)]
        Code_Fortress_ContendInvalid =6211,

        /// <summary>
        /// 要塞争夺积分不满足要求
        /// </summary>
        [ProtoEnum(Name = "Code_Fortress_RuleLimit", Value=6212)]
        Code_Fortress_RuleLimit =6212,
        #endregion

        #region 万国争霸
        /// <summary>
        /// 万国争夺设置部队数据失败
        /// </summary>
        [ProtoEnum(Name = "Code_Climb_SetArmySchemeInvalid", Value=6301)]
        Code_Climb_SetArmySchemeInvalid =6301,

        /// <summary>
        /// 万国争霸向前推进失败
        /// </summary>
        [ProtoEnum(Name = "Code_Climb_GoForwardInvalid", Value=6302)]
        Code_Climb_GoForwardInvalid =6302,

        /// <summary>
        /// 万国争霸战斗失败
        /// </summary>
        [ProtoEnum(Name = "Code_Climb_FightInvalid", Value=6303)]
        Code_Climb_FightInvalid =6303,

        /// <summary>
        /// 任务奖励领取失败
        /// </summary>
        [ProtoEnum(Name = "Code_Climb_TakeQuestRewardInvalid", Value=6304)]
        Code_Climb_TakeQuestRewardInvalid =6304,
        #endregion

        #region  统率力
        /// <summary>
        /// 统率力达到上限
        /// </summary>
        [ProtoEnum(Name = "Code_Commander_LeadLevel_Limited", Value=7001)]
        Code_Commander_LeadLevel_Limited=7001,

        /// <summary>
        /// 统率力等级配置表中没有配置
        /// </summary>
        [ProtoEnum(Name = "Code_Commander_LeadLevel_Max", Value=7002)]
        Code_Commander_LeadLevel_Max=7002,
        #endregion

        #region 军阶
        /// <summary>
        /// 军阶升级条件不足
        /// </summary>
        [ProtoEnum(Name = "Code_MilitaryRankCondition", Value=7101)]
        Code_MilitaryRankCondition =7101,
        #endregion

        #region 运营活动
        /// <summary>
        /// 活动没有发现
        /// </summary>
        [ProtoEnum(Name = "Code_Activity_NotExist", Value=59000)]
        Code_Activity_NotExist =59000,
        /// <summary>
        /// 服务器没有该类型的活动
        /// </summary>
        [ProtoEnum(Name = "Code_Activity_NotSupportType", Value=59001)]
        Code_Activity_NotSupportType = 59001,
        /// <summary>
        /// 活动还没有开始，不能查看
        /// </summary>
        [ProtoEnum(Name = "Code_Activity_CanNotShow", Value=59002)]
        Code_Activity_CanNotShow = 59002,
        /// <summary>
        /// 活动还没有开始，不能参与
        /// </summary>
        [ProtoEnum(Name = "Code_Activity_CanNotJoin", Value=59003)]
        Code_Activity_CanNotJoin = 59003,
        /// <summary>
        /// 活动还没有开始，不能领取奖励
        /// </summary>
        [ProtoEnum(Name = "Code_Activity_CanNotTake", Value=59004)]
        Code_Activity_CanNotTake = 59004,
        /// <summary>
        /// 本次活动已经领取到了
        /// </summary>
        [ProtoEnum(Name = "Code_Activity_HasTake", Value=59005)]
        Code_Activity_HasTake = 59005,
        /// <summary>
        /// 活动无效的服务器参数
        /// </summary>
        [ProtoEnum(Name = "Code_Activity_ServerParmaFmtError", Value=59006)]
        Code_Activity_ServerParmaFmtError = 59006,
        /// <summary>
        /// 无效的活动类型
        /// </summary>
        [ProtoEnum(Name = "Code_Activity_TypeError", Value=59007)]
        Code_Activity_TypeError=59007,
        /// <summary>
        /// 无效奖励内容
        /// </summary>
        [ProtoEnum(Name = "Code_Activity_RewardIndexError", Value=59008)]
        Code_Activity_RewardIndexError=59008,
        /// <summary>
        /// 竞猜次数超标
        /// </summary>
        [ProtoEnum(Name = "Code_Activity_GuessBetCountError", Value=59009)]
        Code_Activity_GuessBetCountError=59009,
        /// <summary>
        /// 竞猜时间错误
        /// </summary>
        [ProtoEnum(Name = "Code_Activity_GuessMatchBetTimeError", Value=59010)]
        Code_Activity_GuessMatchBetTimeError=59010,
        /// <summary>
        /// 竞猜队伍错误
        /// </summary>
        [ProtoEnum(Name = "Code_Activity_GuessMatchBetTeamError", Value=59011)]
        Code_Activity_GuessMatchBetTeamError=59011,

        /// <summary>
        /// 还没有注册这个类型
        /// </summary>
        [ProtoEnum(Name = "Code_Activity_NotRegisterMgr", Value=59012)]
        Code_Activity_NotRegisterMgr=59012,
        

        #region---成长基金
        /// <summary>
        /// 已经购买成长基金
        /// </summary>
        [ProtoEnum(Name = "Code_Activity_GrowthFunHasBuy", Value=59100)]
        Code_Activity_GrowthFunHasBuy =59100,
        
        /// <summary>
        /// 购买成长基金Vip等级小于10
        /// </summary>
        [ProtoEnum(Name = "Code_Activity_GrowthFunVipLimit", Value=59101)]
        Code_Activity_GrowthFunVipLimit =59101,
        #endregion

        #region ----- 珍珠卡
        /// <summary>
        /// 已经使用了珍珠卡
        /// </summary>
        [ProtoEnum(Name = "Code_Activity_JDCardHasUsed", Value=59110)]
        Code_Activity_JDCardHasUsed =59110,
        
        /// <summary>
        /// 珍珠卡使用次数
        /// </summary>
        [ProtoEnum(Name = "Code_Activity_JDCardNotEnough", Value=59111)]
        Code_Activity_JDCardNotEnough =59111,
        #endregion

        #region ----- 关卡重置
        /// <summary>
        /// 关卡重置活动没有开始
        /// </summary>
        [ProtoEnum(Name = "Code_SiegeMonster_NotStart", Value=59120)]
        Code_SiegeMonster_NotStart =59120,
        
        /// <summary>
        /// 冷却中
        /// </summary>
        [ProtoEnum(Name = "Code_SiegeMonster_CDTime", Value=59121)]
        Code_SiegeMonster_CDTime =59121,
        /// <summary>
        /// 关卡重置次数用完
        /// </summary>
        [ProtoEnum(Name = "Code_SiegeMonster_MaxWave", Value=59122)]
        Code_SiegeMonster_MaxWave =59122,
        /// <summary>
        /// 没有满足条件参与关卡重置区
        /// </summary>
        [ProtoEnum(Name = "Code_SiegeMonster_NoQualifiedMember", Value=59123)]
        Code_SiegeMonster_NoQualifiedMember =59123,
        /// <summary>
        /// 没有关卡重置区权限
        /// </summary>
        [ProtoEnum(Name = "Code_SiegeMonster_PermissionDenied", Value=59124)]
        Code_SiegeMonster_PermissionDenied =59124,
        #endregion ---关卡重置

        #region----------------竞技场
        /// <summary>
        /// 刷新CD中
        /// </summary>
        [ProtoEnum(Name = "Code_Arena_RefreshCD", Value=59130)]
        Code_Arena_RefreshCD = 59130,
        /// <summary>
        /// 挑战CD中
        /// </summary>
        [ProtoEnum(Name = "Code_Arena_ChallengeCD", Value=59131)]
        Code_Arena_ChallengeCD = 59131,
        /// <summary>
        /// 正在结算中
        /// </summary>
        [ProtoEnum(Name = "Code_Arena_ChallengeSettle", Value=59132)]
        Code_Arena_ChallengeSettle = 59132,
        /// <summary>
        /// 竞技场的Rank已经改变了
        /// </summary>
        [ProtoEnum(Name = "Code_Arena_EnemyChg", Value=59133)]
        Code_Arena_EnemyChg = 59133,

        /// <summary>
        /// 次数已经点完
        /// </summary>
        [ProtoEnum(Name = "Code_Arena_NoChallengeTiems", Value=59134)]
        Code_Arena_NoChallengeTiems = 59134,

        /// <summary>
        /// 奖励已经领完
        /// </summary>
        [ProtoEnum(Name = "Code_Arena_RewardGot", Value=59135)]
        Code_Arena_RewardGot = 59135,

        /// <summary>
        /// 没有奖励
        /// </summary>
        [ProtoEnum(Name = "Code_Arena_NoReward", Value=59136)]
        Code_Arena_NoReward = 59136,

        /// <summary>
        /// 对方玩家正在战斗中
        /// </summary>
        [ProtoEnum(Name = "Code_Arena_EnemyFighting", Value=59137)]
        Code_Arena_EnemyFighting = 59137,

        /// <summary>
        /// 玩家正在战斗中
        /// </summary>
        [ProtoEnum(Name = "Code_Arena_UserFighting", Value=59138)]
        Code_Arena_UserFighting = 59138,

         /// <summary>
        /// 战斗还没有结算
        /// </summary>
        [ProtoEnum(Name = "Code_Arena_Settle", Value=59139)]
        Code_Arena_Settle = 59139,

        /// <summary>
        /// 超过了可挑战次数
        /// </summary>
        [ProtoEnum(Name = "Code_Arena_CanNotChallengeTimes", Value=59140)]
        Code_Arena_CanNotChallengeTimes = 59140,
        /// <summary>
        /// 竞技场的活动奖励已经领取
        /// </summary>
        [ProtoEnum(Name = "Code_UpLevelRank_RewardGot", Value=59141)]
        Code_UpLevelRank_RewardGot = 59141,           
        #endregion---------------

        #region-----------举报
        /// <summary>
        /// 玩家举报原因信息过少
        /// </summary>
        [ProtoEnum(Name = "Code_UserReport_InfoTooShort", Value=59200)]
        Code_UserReport_InfoTooShort = 59200,
        /// <summary>
        /// 玩家举报原因信息过多
        /// </summary>
        [ProtoEnum(Name = "Code_UserReport_InfoTooLong", Value=59201)]
        Code_UserReport_InfoTooLong = 59201,
        #endregion--举报

        #region-----------赠送鲜花
        /// <summary>
        /// 玩家赠送鲜花失败
        /// </summary>
        [ProtoEnum(Name = "Code_Activity_SendFlower_Fail", Value=59301)]
        Code_Activity_SendFlower_Fail = 59301,
        #endregion--赠送鲜花

        #region-----------抽奖
        /// <summary>
        /// 额外抽奖无效
        /// </summary>
        [ProtoEnum(Name = "Code_Lottery_TakeExtraRewardInvalid", Value=59401)]
        Code_Lottery_TakeExtraRewardInvalid =59401,
        #endregion--抽奖

        #region-----------活动宝箱
        /// <summary>
        /// 活动领取时间过期
        /// </summary>
        [ProtoEnum(Name = "Code_ActChest_OverTime", Value=59411)]
        Code_ActChest_OverTime =59411,
        #endregion

        #region----------- 运营活动军衔达到
        /// <summary>
        /// 军衔达到活动已经领取
        /// </summary>
        [ProtoEnum(Name = "Code_Minitary_RewardGot", Value=59421)]
        Code_Minitary_RewardGot =59421,

        /// <summary>
        /// 军衔达到活动没有奖励
        /// </summary>
        [ProtoEnum(Name = "Code_Minitary_RewardNotFound", Value=59422)]
        Code_Minitary_RewardNotFound =59422,
        /// <summary>
        /// 军衔达到活动该事件还没有首杀达成
        /// </summary>
        [ProtoEnum(Name = "Code_Minitary_RewardNEScore", Value=59423)]
        Code_Minitary_RewardNEScore =59423,
        #endregion
        #endregion

         #region 支付返回值错误码
        /// <summary>
        /// 全局订单申请识别号错误 
        /// </summary>
        [ProtoEnum(Name = "Code_Pay_AllocOrderIdError", Value = 60001)]
        Code_Pay_AllocOrderIdError = 60001,

        /// <summary>
        /// 支付渠道不对
        /// </summary>
        [ProtoEnum(Name = "Code_Pay_ChanelError", Value = 60002)]
        Code_Pay_ChanelError = 60002,

        /// <summary>
        /// 支付ID已经发放过
        /// </summary>
        [ProtoEnum(Name = "Code_Pay_ReceiptHasDelivered", Value = 60003)]
        Code_Pay_ReceiptHasDelivered = 60003,
        #endregion
        #region Moba夺塔账户

        #region Moba跨战斗节点
        /// <summary>
        /// 阵型发生变化
        /// </summary>
        [ProtoEnum(Name="Code_Moba_FormationChanged",Value = 70001)]
        Code_Moba_FormationChanged = 70001,
        
        /// <summary>
        /// 非法地图场景id
        /// </summary>
        [ProtoEnum(Name = "Code_Moba_SceneMapNotExist", Value = 70002)]
        Code_Moba_SceneMapNotExist = 70002,

        /// <summary>
        /// 集结目标
        /// </summary>
        [ProtoEnum(Name = "Code_Moba_GatherTargetRepeated", Value = 70003)]
        Code_Moba_GatherTargetRepeated = 70003,

        /// <summary>
        /// 玩家不存在
        /// </summary>
        [ProtoEnum(Name = "Code_Moba_UserNotExist", Value = 70004)]
        Code_Moba_UserNotExist = 70004,

        /// <summary>
        /// 参与对战部队数量不足
        /// </summary>
        [ProtoEnum(Name = "Code_Moba_ArmyNumLimit", Value = 70005)]
        Code_Moba_ArmyNumLimit = 70005,
        /// <summary>
        /// 战区匹配不一致，不能行军到对方攻占区域
        /// </summary>
        [ProtoEnum(Name = "Code_Moba_EnemyZoneTransLimit", Value = 70010)]
        Code_Moba_EnemyZoneTransLimit = 70010,
        #endregion

        #region Moba匹配
        /// <summary>
        /// 选将结束
        /// </summary>
        [ProtoEnum(Name="Code_Moba_PickRoleTimeEnd",Value = 70011)]
        Code_Moba_PickRoleTimeEnd = 70011,
        /// <summary>
        /// 建筑被损坏
        /// </summary>
        [ProtoEnum(Name = "Code_Moba_MobaBuildBroken", Value = 70012)]
        Code_Moba_MobaBuildBroken = 70012,
        /// <summary>
        /// 无权限操作
        /// </summary>
        [ProtoEnum(Name = "Code_Moba_MobaNoRight", Value = 70013)]
        Code_Moba_MobaNoRight = 70013,
        /// <summary>
        /// 禁止敌方驻军
        /// </summary>
        [ProtoEnum(Name = "Code_Moba_CanNotGarrisionEnemy", Value = 70014)]
        Code_Moba_CanNotGarrisionEnemy = 70014,
        #endregion

        #region Moba商店
        /// <summary>
        /// 商店购买达到上限
        /// </summary>
        [ProtoEnum(Name="Code_Moba_ShopBuyNumLimit",Value = 70101)]
        Code_Moba_ShopBuyNumLimit = 70101,
        /// <summary>
        /// 无效英雄
        /// </summary>
        [ProtoEnum(Name="Code_Moba_ExchangeHeroInvalid",Value = 70111)]
        Code_Moba_ExchangeHeroInvalid = 70111,
        /// <summary>
        /// 出征队伍到达上限
        /// </summary>
        [ProtoEnum(Name = "Code_Moba_SetoutMax", Value = 70112)]
        Code_Moba_SetoutMax = 70112,
        #endregion

        #region Moba活动奖励
        /// <summary>
        /// 还没有预约
        /// </summary>
        [ProtoEnum(Name = "Code_Moba_MatchNotBook", Value = 70201)]
        Code_Moba_MatchNotBook = 70201,
        /// <summary>
        /// 段位奖励表里面没有找到
        /// </summary>
        [ProtoEnum(Name = "Code_Moba_LevelRewardNotEnough", Value = 70211)]
        Code_Moba_LevelRewardNotEnough = 70211,

        /// <summary>
        /// 已经领取了
        /// </summary>
        [ProtoEnum(Name = "Code_Moba_LevelRewardAlready", Value = 70212)]
        Code_Moba_LevelRewardAlready = 70212,
        /// <summary>
        /// 预约时间已过
        /// </summary>
        [ProtoEnum(Name = "Code_Moba_BookOver", Value = 70213)]
        Code_Moba_BookOver = 70213,
        /// <summary>
        /// 报名时间已过
        /// </summary>
        [ProtoEnum(Name = "Code_Moba_ApplyOver", Value = 70214)]
         Code_Moba_ApplyOver = 70214,
        /// <summary>
        /// 战斗时间已结束
        /// </summary>
        [ProtoEnum(Name = "Code_Moba_BattleOver", Value = 70215)]
        Code_Moba_BattleOver = 70215,
        #endregion
        #endregion

         #region 军团Moba
        /// <summary>
        /// 军团Moba化，军团未报名
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_NotEntry", Value = 80201)]
        Code_GuildMoba_NotEntry = 80201,
        
        /// <summary>
        /// 错误的轮次
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_RoundError", Value = 80202)]
        Code_GuildMoba_RoundError = 80202,
        /// <summary>
        /// 战斗未找到
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_BattleNotFound", Value = 80203)]
        Code_GuildMoba_BattleNotFound = 80203,
        /// <summary>
        /// 战斗已经开始
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_BattleStarted", Value = 80204)]
        Code_GuildMoba_BattleStarted = 80204,
        /// <summary>
        /// 轮次未完成
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_BattleUnfinished", Value = 80205)]
        Code_GuildMoba_BattleUnfinished = 80205,
        /// <summary>
        /// 奖励已经领取
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_RewardReceived", Value = 80206)]
        Code_GuildMoba_RewardReceived = 80206,
        /// <summary>
        /// 轮次积分排名不足
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_OutScoreRank", Value = 80207)]
        Code_GuildMoba_OutScoreRank = 80207,
        /// <summary>
        /// 没有分配奖励
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_NotAssignReward", Value = 80208)]
        Code_GuildMoba_NotAssignReward = 80208,
        /// <summary>
        /// 超过分配奖励上限
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_AssignRewardLimit", Value = 80209)]
        Code_GuildMoba_AssignRewardLimit = 80209,
        /// <summary>
        /// 奖励已分配
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_RewardAssigned", Value = 80210)]
        Code_GuildMoba_RewardAssigned = 80210,
        /// <summary>
        /// 战斗开始后不能加入
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_JoinAfterBegin", Value = 80211)]
        Code_GuildMoba_JoinAfterBegin = 80211,
        /// <summary>
        /// 战斗未开始
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_BattleNotStart", Value = 80212)]
        Code_GuildMoba_BattleNotStart = 80212,
        /// <summary>
        /// 没有对阵军团
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_RivalNotFound", Value = 80213)]
        Code_GuildMoba_RivalNotFound = 80213,
        /// <summary>
        /// 败者
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_Loser", Value = 80214)]
        Code_GuildMoba_Loser = 80214,
        /// <summary>
        /// 没有该战区的军团
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_NotRoundReward", Value = 80215)]
        Code_GuildMoba_NotRoundReward = 80215,

        /// <summary>
        /// 因为敌方在平民区域驻军，我方免战状态失效
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_ShieldNotice", Value = 80241)]
        Code_GuildMoba_ShieldNotice = 80241,

        /// <summary>
        /// 敌方已经进入出兵区
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_EnemyInBornZone", Value = 80301)]
        Code_GuildMoba_EnemyInBornZone = 80301,

        /// <summary>
        /// 玩家未报名参加军团战
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_UserNotExist", Value = 80302)]
        Code_GuildMoba_UserNotExist = 80302,

        /// <summary>
        /// 该部队已被召回
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_NoGarrisonArmy", Value = 80303)]
        Code_GuildMoba_NoGarrisonArmy = 80303,

        /// <summary>
        /// 军团战部队信息不存在
        /// </summary>
        [ProtoEnum(Name = "Code_GuildMoba_NoMobaArmy", Value = 80401)]
        Code_GuildMoba_NoMobaArmy = 80401,
        #endregion
    }
}
