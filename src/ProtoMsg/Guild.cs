/*
 * Declares the protobuf-net contracts for guild traffic. GuildTypeId puts nothing of its own on
 * the wire but nests the Guild enum, whose integer values identify each guild request, response
 * and push. GuildApplicant is a message that describes one applicant through six optional numbered
 * fields. Both classes implement IExtensible, so fields read from the wire that the contract does
 * not declare are held in a private extensionObject and written out again when that same instance
 * is serialized. The directive silences warnings for missing XML docs, obsolete members,
 * CLSCompliant attributes and naming style, which the lowercase property names would raise.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoMsg
{

    #region Messages
    /// <summary>
    /// GuildTypeId declares no ProtoMember of its own, so an instance serializes to an empty
    /// message unless unknown fields were kept in its extension store; what it carries for code is
    /// the nested Guild enum under a contract name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildTypeId")]
    public class GuildTypeId : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net requests it with createIfMissing set, which happens when
        /// reading meets a field number this class does not declare; from then on it holds those
        /// raw fields so they are emitted again on write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Each member's Value is the number that travels on the wire, and ProtoEnum Name repeats
        /// the member name, so renaming a member in C# leaves the wire unchanged while changing a
        /// number breaks agreement with any peer using the old table. Every request/response pair
        /// sits on consecutive numbers with the response one above its request (1 and 2, 179 and
        /// 180); members ending in Push have no partner. No member has the value 0, so
        /// default(Guild) matches no name.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Guild")]
        public enum Guild
        {
            
            /// <summary>
            /// From here through 122, requests take odd numbers and responses even ones, but that
            /// parity flips after the lone push at 123, so odd or even cannot tell a request from a
            /// response across the whole table.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MsgCreateGuildRequest", Value=1)]
            MsgCreateGuildRequest = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgCreateGuildResponse", Value=2)]
            MsgCreateGuildResponse = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildListRequest", Value=3)]
            MsgGuildListRequest = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildListResponse", Value=4)]
            MsgGuildListResponse = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildMemberListRequest", Value=5)]
            MsgGuildMemberListRequest = 5,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildMemberListResponse", Value=6)]
            MsgGuildMemberListResponse = 6,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgApplyGuildRequest", Value=7)]
            MsgApplyGuildRequest = 7,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgApplyGuildResponse", Value=8)]
            MsgApplyGuildResponse = 8,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgApplicantListRequest", Value=9)]
            MsgApplicantListRequest = 9,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgApplicantListResponse", Value=10)]
            MsgApplicantListResponse = 10,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgDealApplicationRequest", Value=11)]
            MsgDealApplicationRequest = 11,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgDealApplicationResponse", Value=12)]
            MsgDealApplicationResponse = 12,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgJoinGuildRequest", Value=13)]
            MsgJoinGuildRequest = 13,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgJoinGuildResponse", Value=14)]
            MsgJoinGuildResponse = 14,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgSeeMyGuildRequest", Value=15)]
            MsgSeeMyGuildRequest = 15,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgSeeMyGuildResponse", Value=16)]
            MsgSeeMyGuildResponse = 16,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgMyApplyGuildListRequest", Value=17)]
            MsgMyApplyGuildListRequest = 17,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgMyApplyGuildListResponse", Value=18)]
            MsgMyApplyGuildListResponse = 18,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgCancelApplyGuildRequest", Value=19)]
            MsgCancelApplyGuildRequest = 19,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgCancelApplyGuildResponse", Value=20)]
            MsgCancelApplyGuildResponse = 20,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgEditMemberPrivilegeRequest", Value=21)]
            MsgEditMemberPrivilegeRequest = 21,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgEditMemberPrivilegeResponse", Value=22)]
            MsgEditMemberPrivilegeResponse = 22,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgChangeMemberPositionRequest", Value=23)]
            MsgChangeMemberPositionRequest = 23,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgChangeMemberPositionResponse", Value=24)]
            MsgChangeMemberPositionResponse = 24,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgFireMemberRequest", Value=25)]
            MsgFireMemberRequest = 25,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgFireMemberResponse", Value=26)]
            MsgFireMemberResponse = 26,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgExitGuildRequest", Value=27)]
            MsgExitGuildRequest = 27,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgExitGuildResponse", Value=28)]
            MsgExitGuildResponse = 28,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildMemberPKValueRankRequest", Value=29)]
            MsgGuildMemberPKValueRankRequest = 29,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildMemberPKValueRankResponse", Value=30)]
            MsgGuildMemberPKValueRankResponse = 30,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgChangeRecruitTypeRequest", Value=31)]
            MsgChangeRecruitTypeRequest = 31,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgChangeRecruitTypeResponse", Value=32)]
            MsgChangeRecruitTypeResponse = 32,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgEditOuterNoticeRequest", Value=33)]
            MsgEditOuterNoticeRequest = 33,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgEditOuterNoticeResponse", Value=34)]
            MsgEditOuterNoticeResponse = 34,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgEditInnerNoticeRequest", Value=35)]
            MsgEditInnerNoticeRequest = 35,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgEditInnerNoticeResponse", Value=36)]
            MsgEditInnerNoticeResponse = 36,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgChangeGuildNameRequest", Value=37)]
            MsgChangeGuildNameRequest = 37,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgChangeGuildNameResponse", Value=38)]
            MsgChangeGuildNameResponse = 38,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgChangeGuildBannerRequest", Value=39)]
            MsgChangeGuildBannerRequest = 39,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgChangeGuildBannerResponse", Value=40)]
            MsgChangeGuildBannerResponse = 40,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgChooseGuildLangRequest", Value=41)]
            MsgChooseGuildLangRequest = 41,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgChooseGuildLangResponse", Value=42)]
            MsgChooseGuildLangResponse = 42,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgChangeGuildBadgeRequest", Value=43)]
            MsgChangeGuildBadgeRequest = 43,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgChangeGuildBadgeResponse", Value=44)]
            MsgChangeGuildBadgeResponse = 44,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgTransferLeaderRequest", Value=45)]
            MsgTransferLeaderRequest = 45,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgTransferLeaderResponse", Value=46)]
            MsgTransferLeaderResponse = 46,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgDismissLeaderRequest", Value=47)]
            MsgDismissLeaderRequest = 47,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgDismissLeaderResponse", Value=48)]
            MsgDismissLeaderResponse = 48,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgSendGuildMailRequest", Value=49)]
            MsgSendGuildMailRequest = 49,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgSendGuildMailResponse", Value=50)]
            MsgSendGuildMailResponse = 50,
            
            /// <summary>
            /// First run of push ids, 51 to 54: four one-way notifications with no request or
            /// response beside them; pairs resume at 55.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MsgNewApplyPush", Value=51)]
            MsgNewApplyPush = 51,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgCancelApplyPush", Value=52)]
            MsgCancelApplyPush = 52,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgApplyBePassedPush", Value=53)]
            MsgApplyBePassedPush = 53,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgApplyBeRejectedPush", Value=54)]
            MsgApplyBeRejectedPush = 54,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgSeekAccelAssistRequest", Value=55)]
            MsgSeekAccelAssistRequest = 55,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgSeekAccelAssistResponse", Value=56)]
            MsgSeekAccelAssistResponse = 56,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgAccelAssistListRequest", Value=57)]
            MsgAccelAssistListRequest = 57,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgAccelAssistListResponse", Value=58)]
            MsgAccelAssistListResponse = 58,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGiveAccelAssistRequest", Value=59)]
            MsgGiveAccelAssistRequest = 59,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGiveAccelAssistResponse", Value=60)]
            MsgGiveAccelAssistResponse = 60,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgBatchGiveAccelAssistRequest", Value=61)]
            MsgBatchGiveAccelAssistRequest = 61,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgBatchGiveAccelAssistResponse", Value=62)]
            MsgBatchGiveAccelAssistResponse = 62,
            
            /// <summary>
            /// Pushes 63 through 66 follow the pair 61/62 and, like the other pushes, have no
            /// counterpart; pairs resume at 67.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MsgAccelAssistRefreshPush", Value=63)]
            MsgAccelAssistRefreshPush = 63,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgBeFiredPush", Value=64)]
            MsgBeFiredPush = 64,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgPositionChangedPush", Value=65)]
            MsgPositionChangedPush = 65,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgPrivilegeChangedPush", Value=66)]
            MsgPrivilegeChangedPush = 66,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildInfoRequest", Value=67)]
            MsgGuildInfoRequest = 67,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildInfoResponse", Value=68)]
            MsgGuildInfoResponse = 68,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildGiftInfoRequest", Value=69)]
            MsgGuildGiftInfoRequest = 69,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildGiftInfoResponse", Value=70)]
            MsgGuildGiftInfoResponse = 70,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgOpenGuildChestRequest", Value=71)]
            MsgOpenGuildChestRequest = 71,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgOpenGuildChestResponse", Value=72)]
            MsgOpenGuildChestResponse = 72,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgOpenExtraChestRequest", Value=73)]
            MsgOpenExtraChestRequest = 73,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgOpenExtraChestResponse", Value=74)]
            MsgOpenExtraChestResponse = 74,
            
            /// <summary>
            /// 75 and 76 are pushes placed between the pair 73/74 and the pair 77/78; because they
            /// come two at a time, the odd-request parity still holds after them.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MsgNewAccelAssistPush", Value=75)]
            MsgNewAccelAssistPush = 75,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgNewGuildChestPush", Value=76)]
            MsgNewGuildChestPush = 76,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildWareHouseInfoRequest", Value=77)]
            MsgGuildWareHouseInfoRequest = 77,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildWareHouseInfoResponse", Value=78)]
            MsgGuildWareHouseInfoResponse = 78,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgApplyGuildResRequest", Value=79)]
            MsgApplyGuildResRequest = 79,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgApplyGuildResResponse", Value=80)]
            MsgApplyGuildResResponse = 80,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgCancelApplyGuildResRequest", Value=81)]
            MsgCancelApplyGuildResRequest = 81,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgCancelApplyGuildResResponse", Value=82)]
            MsgCancelApplyGuildResResponse = 82,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildResApplyHistoryRequest", Value=83)]
            MsgGuildResApplyHistoryRequest = 83,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildResApplyHistoryResponse", Value=84)]
            MsgGuildResApplyHistoryResponse = 84,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgDealGuildResApplicationRequest", Value=85)]
            MsgDealGuildResApplicationRequest = 85,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgDealGuildResApplicationResponse", Value=86)]
            MsgDealGuildResApplicationResponse = 86,
            
            /// <summary>
            /// 87 and 88 are pushes, again two in a row, so the pair 89/90 that follows keeps the
            /// odd-request pattern.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildResApplyChangedPush", Value=87)]
            MsgGuildResApplyChangedPush = 87,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildDissolvePush", Value=88)]
            MsgGuildDissolvePush = 88,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgDissolveGuildRequest", Value=89)]
            MsgDissolveGuildRequest = 89,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgDissolveGuildResponse", Value=90)]
            MsgDissolveGuildResponse = 90,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgCancelDissolveRequest", Value=91)]
            MsgCancelDissolveRequest = 91,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgCancelDissolveResponse", Value=92)]
            MsgCancelDissolveResponse = 92,
            
            /// <summary>
            /// 93 and 94 are pushes after the pair 91/92; pairs resume at 95 and run unbroken to
            /// 110.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildDissolveWarningPush", Value=93)]
            MsgGuildDissolveWarningPush = 93,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildDissolveCancelPush", Value=94)]
            MsgGuildDissolveCancelPush = 94,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildShopInfoRequest", Value=95)]
            MsgGuildShopInfoRequest = 95,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildShopInfoResponse", Value=96)]
            MsgGuildShopInfoResponse = 96,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgRefreshGuildShopRequest", Value=97)]
            MsgRefreshGuildShopRequest = 97,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgRefreshGuildShopResponse", Value=98)]
            MsgRefreshGuildShopResponse = 98,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildShopBuyRequest", Value=99)]
            MsgGuildShopBuyRequest = 99,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildShopBuyResponse", Value=100)]
            MsgGuildShopBuyResponse = 100,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildTechListRequest", Value=101)]
            MsgGuildTechListRequest = 101,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildTechListResponse", Value=102)]
            MsgGuildTechListResponse = 102,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgDonateGuildTechRequest", Value=103)]
            MsgDonateGuildTechRequest = 103,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgDonateGuildTechResponse", Value=104)]
            MsgDonateGuildTechResponse = 104,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgDonatePrizeInfoRequest", Value=105)]
            MsgDonatePrizeInfoRequest = 105,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgDonatePrizeInfoResponse", Value=106)]
            MsgDonatePrizeInfoResponse = 106,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgDonateRankListRequest", Value=107)]
            MsgDonateRankListRequest = 107,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgDonateRankListResponse", Value=108)]
            MsgDonateRankListResponse = 108,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgResetNormalDonateRequest", Value=109)]
            MsgResetNormalDonateRequest = 109,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgResetNormalDonateResponse", Value=110)]
            MsgResetNormalDonateResponse = 110,
            
            /// <summary>
            /// 111 and 112 are the last pair of adjacent pushes; after them come the pairs 113/114
            /// through 121/122.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildTechRefreshPush", Value=111)]
            MsgGuildTechRefreshPush = 111,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildMineRefreshPush", Value=112)]
            MsgGuildMineRefreshPush = 112,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildTrainFieldInfoRequest", Value=113)]
            MsgGuildTrainFieldInfoRequest = 113,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildTrainFieldInfoResponse", Value=114)]
            MsgGuildTrainFieldInfoResponse = 114,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildLeaderInfoRequest", Value=115)]
            MsgGuildLeaderInfoRequest = 115,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildLeaderInfoResponse", Value=116)]
            MsgGuildLeaderInfoResponse = 116,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildOperLogInfoRequest", Value=117)]
            MsgGuildOperLogInfoRequest = 117,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildOperLogInfoResponse", Value=118)]
            MsgGuildOperLogInfoResponse = 118,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildFixPositionRequest", Value=119)]
            MsgGuildFixPositionRequest = 119,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildFixPositionResponse", Value=120)]
            MsgGuildFixPositionResponse = 120,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildInviteMemberRequest", Value=121)]
            MsgGuildInviteMemberRequest = 121,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildInviteMemberResponse", Value=122)]
            MsgGuildInviteMemberResponse = 122,
            
            /// <summary>
            /// 123 is the only push that stands alone, and because it takes a single number, the
            /// pairs after it (124/125, 126/127, 128/129) start on even numbers, the reverse of
            /// every earlier pair.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildInviteMemberPush", Value=123)]
            MsgGuildInviteMemberPush = 123,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildGetInviteInfoRequest", Value=124)]
            MsgGuildGetInviteInfoRequest = 124,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildGetInviteInfoResponse", Value=125)]
            MsgGuildGetInviteInfoResponse = 125,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildInviteHandleRequest", Value=126)]
            MsgGuildInviteHandleRequest = 126,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildInviteHandleResponse", Value=127)]
            MsgGuildInviteHandleResponse = 127,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildRecommendRequest", Value=128)]
            MsgGuildRecommendRequest = 128,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildRecommendResponse", Value=129)]
            MsgGuildRecommendResponse = 129,
            
            /// <summary>
            /// Numbering jumps from 129 to 141; 130 through 140 are not members, so a value in that
            /// range read from the wire matches no name here. From 141 onward requests are odd
            /// again.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildAppointOfficialRequest", Value=141)]
            MsgGuildAppointOfficialRequest = 141,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildAppointOfficialResponse", Value=142)]
            MsgGuildAppointOfficialResponse = 142,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildDeposeOfficialRequest", Value=143)]
            MsgGuildDeposeOfficialRequest = 143,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildDeposeOfficialResponse", Value=144)]
            MsgGuildDeposeOfficialResponse = 144,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildAllOfficialListRequest", Value=145)]
            MsgGuildAllOfficialListRequest = 145,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildAllOfficialListResponse", Value=146)]
            MsgGuildAllOfficialListResponse = 146,
            
            /// <summary>
            /// A second jump, from 146 to 151; 147 to 150 are not members.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildCityListRequest", Value=151)]
            MsgGuildCityListRequest = 151,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildCityListResponse", Value=152)]
            MsgGuildCityListResponse = 152,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildTakeCityRewardRequest", Value=153)]
            MsgGuildTakeCityRewardRequest = 153,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildTakeCityRewardResponse", Value=154)]
            MsgGuildTakeCityRewardResponse = 154,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildCityArmyInfoRequest", Value=155)]
            MsgGuildCityArmyInfoRequest = 155,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildCityArmyInfoResponse", Value=156)]
            MsgGuildCityArmyInfoResponse = 156,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildCityExchangeArmyRequest", Value=157)]
            MsgGuildCityExchangeArmyRequest = 157,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildCityExchangeArmyResponse", Value=158)]
            MsgGuildCityExchangeArmyResponse = 158,
            
            /// <summary>
            /// 159 and 160 are not members; numbering resumes at 161 and runs without gaps to 181.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildContributeInfoRequest", Value=161)]
            MsgGuildContributeInfoRequest = 161,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildContributeInfoResponse", Value=162)]
            MsgGuildContributeInfoResponse = 162,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgContributeGuildRequest", Value=163)]
            MsgContributeGuildRequest = 163,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgContributeGuildResponse", Value=164)]
            MsgContributeGuildResponse = 164,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgTakeContributeStepRewardRequest", Value=165)]
            MsgTakeContributeStepRewardRequest = 165,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgTakeContributeStepRewardResponse", Value=166)]
            MsgTakeContributeStepRewardResponse = 166,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgUpgradeGuildTechRequest", Value=167)]
            MsgUpgradeGuildTechRequest = 167,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgUpgradeGuildTechResponse", Value=168)]
            MsgUpgradeGuildTechResponse = 168,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgCancelUpgradeGuildTechRequest", Value=169)]
            MsgCancelUpgradeGuildTechRequest = 169,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgCancelUpgradeGuildTechResponse", Value=170)]
            MsgCancelUpgradeGuildTechResponse = 170,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgEditGuildBasicInfoRequest", Value=171)]
            MsgEditGuildBasicInfoRequest = 171,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgEditGuildBasicInfoResponse", Value=172)]
            MsgEditGuildBasicInfoResponse = 172,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgApplyGuildPositionRequest", Value=173)]
            MsgApplyGuildPositionRequest = 173,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgApplyGuildPositionResponse", Value=174)]
            MsgApplyGuildPositionResponse = 174,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgDealPositionApplicationRequest", Value=175)]
            MsgDealPositionApplicationRequest = 175,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgDealPositionApplicationResponse", Value=176)]
            MsgDealPositionApplicationResponse = 176,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgCompensateListRequest", Value=177)]
            MsgCompensateListRequest = 177,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgCompensateListResponse", Value=178)]
            MsgCompensateListResponse = 178,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGiveCompensateRequest", Value=179)]
            MsgGiveCompensateRequest = 179,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MsgGiveCompensateResponse", Value=180)]
            MsgGiveCompensateResponse = 180,
            
            /// <summary>
            /// 181 is the highest value and the only push after 123; it has no trailing comma, so
            /// appending a member means adding one here, and a new member needs a number not used
            /// above, either past 181 or inside one of the unused ranges.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MsgCompensateRefreshPush", Value=181)]
            MsgCompensateRefreshPush = 181
        }

        /// <summary>
        /// Explicit interface implementation, so it is reached only through an IExtensible
        /// reference, which is how protobuf-net calls it. Passing extensionObject by ref lets
        /// Extensible.GetExtensionObject create and store a new extension when createIfMissing is
        /// true and the field is still null; with false it returns whatever is stored, which may be
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One applicant as carried in guild messages. All six members are optional with a declared
    /// default, so protobuf-net writes a field only when its value differs from that default, and a
    /// reader leaves any absent field at its initializer. Field numbers 1 to 6 are the wire
    /// identity; the Name strings and the order of properties do not affect the binary encoding,
    /// but renumbering does.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildApplicant")]
    public class GuildApplicant : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown-field store for this applicant, separate per instance; it keeps fields with
        /// numbers other than 1 to 6 intact through a read followed by a re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Starts at 0, the same as its DefaultValue, so a charId of 0 is never written and reading
        /// a message without field 1 also yields 0; the two cases cannot be told apart.
        /// </summary>
        private uint _charId = default(uint);
        /// <summary>
        /// Field 1. TwosComplement on a uint gives a plain base-128 varint, so values below 128
        /// take one byte and the largest 32-bit value takes five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint charId
        {
            get { return _charId; }
            // protobuf-net assigns through this setter while reading, so the value from the wire
            // lands in _charId with no check or range limit.
            set { _charId = value; }
        }

        /// <summary>
        /// Initialized to an empty string that matches DefaultValue(""), so an empty name is
        /// skipped on write and comes back as "" rather than null when field 2 is missing.
        /// </summary>
        private string _name = "";
        /// <summary>
        /// Field 2, written as a length-prefixed UTF-8 string, which is how protobuf-net encodes
        /// strings under DataFormat.Default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Field 3 follows the same varint encoding and zero default as charId: a face of 0 is
        /// omitted, and an absent field reads back as 0.
        /// </summary>
        private uint _face = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint face
        {
            get { return _face; }
            set { _face = value; }
        }
        /// <summary>
        /// Field 4, same rules: 0 is omitted and an absent field reads as 0; being a uint, it
        /// cannot hold a negative value.
        /// </summary>
        private uint _pkValue = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pkValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pkValue
        {
            get { return _pkValue; }
            set { _pkValue = value; }
        }
        /// <summary>
        /// Field 5 is a signed 64-bit count written as TwosComplement, the plain int64 varint: 300
        /// takes two bytes, while any negative value such as -1 is sign-extended to 64 bits and
        /// takes ten. Zero is omitted like the other defaults.
        /// </summary>
        private long _killArmyNum = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"killArmyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long killArmyNum
        {
            get { return _killArmyNum; }
            set { _killArmyNum = value; }
        }
        /// <summary>
        /// The only field whose default is not zero. Initializer and DefaultValue are both 1, so a
        /// value of 1 is left off the wire and a reader with no field 6 keeps 1, while 0 is written
        /// out. Tracing: set 1, write, read gives 1 from the initializer; set 0, write emits field
        /// 6 as 0, read gives 0. If the initializer and DefaultValue ever differed, the value equal
        /// to DefaultValue would be dropped on write and the reader would substitute the
        /// initializer, so the value would change in transit.
        /// </summary>
        private uint _applyPosition = (uint)1;
        /// <summary>
        /// Field 6 uses the same plain varint encoding as the other uint fields, so any value other
        /// than 1 costs one tag byte plus its varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"applyPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)1)]
        public uint applyPosition
        {
            get { return _applyPosition; }
            set { _applyPosition = value; }
        }

        /// <summary>
        /// Same explicit IExtensible hook as in GuildTypeId, bound to this instance's own
        /// extensionObject, so one applicant's unknown fields never mix with another's.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
