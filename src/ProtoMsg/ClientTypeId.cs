/*
 * Defines the numeric identifiers for client messages as a protobuf-net enum nested inside an
 * otherwise empty contract class. ClientTypeId declares no serialized members of its own. Through
 * IExtensible it hands protobuf-net a per-instance extension store, which keeps any fields read
 * into it and writes them back out on serialization. Each Client member pairs a name with an
 * explicit integer through ProtoEnum, and in protobuf's binary encoding only that integer travels,
 * never the name. The values are grouped into numbered bands by feature, mostly as a Request
 * followed by a Response one higher, with Push values standing alone; numbers between bands are
 * unassigned.
 */
using ProtoBuf;

namespace ProtoMsg {
    /// <summary>
    /// The contract name is given explicitly, so the name protobuf-net uses when it describes this
    /// type, for example in generated .proto text, is fixed by this attribute rather than taken
    /// from the CLR class name.
    /// </summary>
    [ProtoContract( Name = @"ClientTypeId" )]
    [global::System.Serializable]
    public class ClientTypeId : IExtensible {
        /// <summary>
        /// Starts as null and is filled lazily by the GetExtensionObject call below, the first time
        /// protobuf-net asks with createIfMissing set to true; each instance owns its own store.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net creates instances through a parameterless constructor while deserializing;
        /// the body is empty, so extensionObject stays null until something is actually stored.
        /// </summary>
        public ClientTypeId() {
        }

        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference, which
        /// is how protobuf-net calls it, and it stays off the class's public surface.
        /// </summary>
        IExtension IExtensible.GetExtensionObject( bool createIfMissing ) {
            // The field is passed by ref so the helper can allocate a store and assign it back
            // here when createIfMissing is true and the field is null; with createIfMissing false
            // and nothing stored yet, the null field is returned as is.
            return Extensible.GetExtensionObject( ref extensionObject, createIfMissing );
        }

        /// <summary>
        /// The enum carries its own contract name, so its schema name does not depend on the
        /// nesting class; members are numbered explicitly, not by position.
        /// </summary>
        [ProtoContract( Name = @"Client" )]
        public enum Client {
            /// <summary>
            /// Numbering starts at 1 and no member has 0, so default(Client), which is 0, names no
            /// defined member; code that keeps a Client field unset sees 0, not MsgClientTest.
            /// </summary>
            [ProtoEnum( Name = @"MsgClientTest", Value = 1 )]
            MsgClientTest = 1,
            /// <summary>
            /// Values 2 and 3 form the first Request/Response pair; in most pairs in this enum the
            /// response is the request value plus one, e.g. 2 and 3, 15 and 16, 1801 and 1802.
            /// </summary>
            [ProtoEnum( Name = @"MsgGMCommandRequest", Value = 2 )]
            MsgGMCommandRequest = 2,
            [ProtoEnum( Name = @"MsgGMCommandResponse", Value = 3 )]
            MsgGMCommandResponse = 3,
            [ProtoEnum( Name = @"MsgMeterageServerNetTimeRequest", Value = 4 )]
            MsgMeterageServerNetTimeRequest = 4,
            [ProtoEnum( Name = @"MsgMeterageServerNetTimeResponse", Value = 5 )]
            MsgMeterageServerNetTimeResponse = 5,
            [ProtoEnum( Name = @"MsgGetPushMsgRequest", Value = 6 )]
            MsgGetPushMsgRequest = 6,
            [ProtoEnum( Name = @"MsgGetPushMsgResponse", Value = 7 )]
            MsgGetPushMsgResponse = 7,
            /// <summary>
            /// No member is defined for 9; the value after 8 is 10, so 9 does not map to any name
            /// through Enum.IsDefined or a lookup by name.
            /// </summary>
            [ProtoEnum( Name = @"MsgClientRequestCommonReturnPush", Value = 8 )]
            MsgClientRequestCommonReturnPush = 8,
            [ProtoEnum( Name = @"MsgServerDailyZoreTimePush", Value = 10 )]
            MsgServerDailyZoreTimePush = 10,
            /// <summary>
            /// Values 11 to 13 group a request, its response and a push, the push taking the next
            /// number after the pair rather than a separate band.
            /// </summary>
            [ProtoEnum( Name = @"MsgClientMainDataRequest", Value = 11 )]
            MsgClientMainDataRequest = 11,
            [ProtoEnum( Name = @"MsgClientMainDataResponse", Value = 12 )]
            MsgClientMainDataResponse = 12,
            [ProtoEnum( Name = @"MsgClientMainDataPush", Value = 13 )]
            MsgClientMainDataPush = 13,
            [ProtoEnum( Name = @"MsgClientNotificationPush", Value = 14 )]
            MsgClientNotificationPush = 14,
            /// <summary>
            /// Values 15 through 24 are five consecutive Request/Response pairs, each request odd
            /// and each response the following even number.
            /// </summary>
            [ProtoEnum( Name = @"MsgCharacterRenameRequest", Value = 15 )]
            MsgCharacterRenameRequest = 15,
            [ProtoEnum( Name = @"MsgCharacterRenameResponse", Value = 16 )]
            MsgCharacterRenameResponse = 16,
            [ProtoEnum( Name = @"MsgChangeFaceRequest", Value = 17 )]
            MsgChangeFaceRequest = 17,
            [ProtoEnum( Name = @"MsgChangeFaceResponse", Value = 18 )]
            MsgChangeFaceResponse = 18,
            [ProtoEnum( Name = @"MsgCharacterEnergyRequest", Value = 19 )]
            MsgCharacterEnergyRequest = 19,
            [ProtoEnum( Name = @"MsgCharacterEnergyResponse", Value = 20 )]
            MsgCharacterEnergyResponse = 20,
            [ProtoEnum( Name = @"MsgCharacterEnergyBuyRequest", Value = 21 )]
            MsgCharacterEnergyBuyRequest = 21,
            [ProtoEnum( Name = @"MsgCharacterEnergyBuyResponse", Value = 22 )]
            MsgCharacterEnergyBuyResponse = 22,
            [ProtoEnum( Name = @"MsgCharacterChangeNationalityRequest", Value = 23 )]
            MsgCharacterChangeNationalityRequest = 23,
            [ProtoEnum( Name = @"MsgCharacterChangeNationalityResponse", Value = 24 )]
            MsgCharacterChangeNationalityResponse = 24,
            /// <summary>
            /// The numbering jumps from 24 to 31; 25 to 30 are unassigned. Values 31 to 33 are
            /// again a request, response and push in sequence.
            /// </summary>
            [ProtoEnum( Name = @"MsgFunctionAvailableRequest", Value = 31 )]
            MsgFunctionAvailableRequest = 31,
            [ProtoEnum( Name = @"MsgFunctionAvailableResponse", Value = 32 )]
            MsgFunctionAvailableResponse = 32,
            [ProtoEnum( Name = @"MsgFunctionAvailablePush", Value = 33 )]
            MsgFunctionAvailablePush = 33,
            /// <summary>
            /// Values 34 and 35 continue the 31 band as a pair, followed by two pushes at 36 and 37
            /// with no request of their own.
            /// </summary>
            [ProtoEnum( Name = @"MsgCharacterSceneEnergyBuyRequest", Value = 34 )]
            MsgCharacterSceneEnergyBuyRequest = 34,
            [ProtoEnum( Name = @"MsgCharacterSceneEnergyBuyResponse", Value = 35 )]
            MsgCharacterSceneEnergyBuyResponse = 35,
            [ProtoEnum( Name = @"MsgCharacterEnergyPush", Value = 36 )]
            MsgCharacterEnergyPush = 36,
            [ProtoEnum( Name = @"MsgNoticeReloadPush", Value = 37 )]
            MsgNoticeReloadPush = 37,
            /// <summary>
            /// 38 to 40 are unassigned; this pair takes 41 and 42, and the next band starts at 60.
            /// </summary>
            [ProtoEnum( Name = @"MsgSetUserLangRequest", Value = 41 )]
            MsgSetUserLangRequest = 41,
            [ProtoEnum( Name = @"MsgSetUserLangResponse", Value = 42 )]
            MsgSetUserLangResponse = 42,
            /// <summary>
            /// Values 60 to 63 are two pairs, the second pair using the next two numbers after the
            /// first.
            /// </summary>
            [ProtoEnum( Name = @"MsgUserAchievementRequest", Value = 60 )]
            MsgUserAchievementRequest = 60,
            [ProtoEnum( Name = @"MsgUserAchievementResponse", Value = 61 )]
            MsgUserAchievementResponse = 61,
            [ProtoEnum( Name = @"MsgUserAchievementRewardRequest", Value = 62 )]
            MsgUserAchievementRewardRequest = 62,
            [ProtoEnum( Name = @"MsgUserAchievementRewardResponse", Value = 63 )]
            MsgUserAchievementRewardResponse = 63,
            /// <summary>
            /// The 71 band runs to 75 with a push at 75; 76 is unassigned and the following pair
            /// resumes at 77 and 78.
            /// </summary>
            [ProtoEnum( Name = @"MsgUserMissionRequest", Value = 71 )]
            MsgUserMissionRequest = 71,
            [ProtoEnum( Name = @"MsgUserMissionResponse", Value = 72 )]
            MsgUserMissionResponse = 72,
            [ProtoEnum( Name = @"MsgUserMissionRewardRequest", Value = 73 )]
            MsgUserMissionRewardRequest = 73,
            [ProtoEnum( Name = @"MsgUserMissionRewardResponse", Value = 74 )]
            MsgUserMissionRewardResponse = 74,
            [ProtoEnum( Name = @"MsgUserMissionFreshPush", Value = 75 )]
            MsgUserMissionFreshPush = 75,
            [ProtoEnum( Name = @"MsgMissionFinishRequest", Value = 77 )]
            MsgMissionFinishRequest = 77,
            [ProtoEnum( Name = @"MsgMissionFinishResponse", Value = 78 )]
            MsgMissionFinishResponse = 78,
            /// <summary>
            /// Values 80 to 89 are five pairs, each request even and each response odd, and the
            /// band ends with a push at 90.
            /// </summary>
            [ProtoEnum( Name = @"MsgOnlineTaskListRequest", Value = 80 )]
            MsgOnlineTaskListRequest = 80,
            [ProtoEnum( Name = @"MsgOnlineTaskListResponse", Value = 81 )]
            MsgOnlineTaskListResponse = 81,
            [ProtoEnum( Name = @"MsgOnlineTaskGetRequest", Value = 82 )]
            MsgOnlineTaskGetRequest = 82,
            [ProtoEnum( Name = @"MsgOnlineTaskGetResponse", Value = 83 )]
            MsgOnlineTaskGetResponse = 83,
            [ProtoEnum( Name = @"MsgOnlineTaskResetRequest", Value = 84 )]
            MsgOnlineTaskResetRequest = 84,
            [ProtoEnum( Name = @"MsgOnlineTaskResetResponse", Value = 85 )]
            MsgOnlineTaskResetResponse = 85,
            [ProtoEnum( Name = @"MsgOnlineTaskAccelRequest", Value = 86 )]
            MsgOnlineTaskAccelRequest = 86,
            [ProtoEnum( Name = @"MsgOnlineTaskAccelResponse", Value = 87 )]
            MsgOnlineTaskAccelResponse = 87,
            [ProtoEnum( Name = @"MsgOnlineTaskRewardRequest", Value = 88 )]
            MsgOnlineTaskRewardRequest = 88,
            [ProtoEnum( Name = @"MsgOnlineTaskRewardResponse", Value = 89 )]
            MsgOnlineTaskRewardResponse = 89,
            [ProtoEnum( Name = @"MsgOnlineTaskCompletePush", Value = 90 )]
            MsgOnlineTaskCompletePush = 90,
            /// <summary>
            /// A single pair at 130 and 131; 91 to 129 hold no members.
            /// </summary>
            [ProtoEnum( Name = @"MsgCountInfoRequest", Value = 130 )]
            MsgCountInfoRequest = 130,
            [ProtoEnum( Name = @"MsgCountInfoResponse", Value = 131 )]
            MsgCountInfoResponse = 131,
            /// <summary>
            /// The 200 band uses 200 and 201, skips 202, then continues at 203 and 204, so 202 is
            /// unassigned.
            /// </summary>
            [ProtoEnum( Name = @"MsgGetClientStrRequest", Value = 200 )]
            MsgGetClientStrRequest = 200,
            [ProtoEnum( Name = @"MsgGetClientStrResponse", Value = 201 )]
            MsgGetClientStrResponse = 201,
            [ProtoEnum( Name = @"MsgSetClientStrRequest", Value = 203 )]
            MsgSetClientStrRequest = 203,
            [ProtoEnum( Name = @"MsgSetClientStrResponse", Value = 204 )]
            MsgSetClientStrResponse = 204,
            /// <summary>
            /// Values 230 to 235 are three back-to-back pairs.
            /// </summary>
            [ProtoEnum( Name = @"MsgCheckNameExitRequest", Value = 230 )]
            MsgCheckNameExitRequest = 230,
            [ProtoEnum( Name = @"MsgCheckNameExitResponse", Value = 231 )]
            MsgCheckNameExitResponse = 231,
            [ProtoEnum( Name = @"MsgCheckPlayerExitRequest", Value = 232 )]
            MsgCheckPlayerExitRequest = 232,
            [ProtoEnum( Name = @"MsgCheckPlayerExitResponse", Value = 233 )]
            MsgCheckPlayerExitResponse = 233,
            [ProtoEnum( Name = @"MsgCheckPlayerSomeRequest", Value = 234 )]
            MsgCheckPlayerSomeRequest = 234,
            [ProtoEnum( Name = @"MsgCheckPlayerSomeResponse", Value = 235 )]
            MsgCheckPlayerSomeResponse = 235,
            /// <summary>
            /// A single pair at 250 and 251.
            /// </summary>
            [ProtoEnum( Name = @"MsgTranslateTextRequest", Value = 250 )]
            MsgTranslateTextRequest = 250,
            [ProtoEnum( Name = @"MsgTranslateTextResponse", Value = 251 )]
            MsgTranslateTextResponse = 251,
            /// <summary>
            /// The 300 band is split into sub-bands: 300 and 301, then 310 to 313, then 320 to 323,
            /// each sub-band holding consecutive pairs and the numbers between them unassigned.
            /// </summary>
            [ProtoEnum( Name = @"MsgRelationListRequest", Value = 300 )]
            MsgRelationListRequest = 300,
            [ProtoEnum( Name = @"MsgRelationListResponse", Value = 301 )]
            MsgRelationListResponse = 301,
            [ProtoEnum( Name = @"MsgRelationAddFriendRequest", Value = 310 )]
            MsgRelationAddFriendRequest = 310,
            [ProtoEnum( Name = @"MsgRelationAddFriendResponse", Value = 311 )]
            MsgRelationAddFriendResponse = 311,
            [ProtoEnum( Name = @"MsgRelationDelFriendRequest", Value = 312 )]
            MsgRelationDelFriendRequest = 312,
            [ProtoEnum( Name = @"MsgRelationDelFriendResponse", Value = 313 )]
            MsgRelationDelFriendResponse = 313,
            [ProtoEnum( Name = @"MsgRelationAddBlackRequest", Value = 320 )]
            MsgRelationAddBlackRequest = 320,
            [ProtoEnum( Name = @"MsgRelationAddBlackResponse", Value = 321 )]
            MsgRelationAddBlackResponse = 321,
            [ProtoEnum( Name = @"MsgRelationDelBlackRequest", Value = 322 )]
            MsgRelationDelBlackRequest = 322,
            [ProtoEnum( Name = @"MsgRelationDelBlackResponse", Value = 323 )]
            MsgRelationDelBlackResponse = 323,
            /// <summary>
            /// A single pair at 350 and 351; the next band begins at 430.
            /// </summary>
            [ProtoEnum( Name = @"MsgCDKeyExchangeRequest", Value = 350 )]
            MsgCDKeyExchangeRequest = 350,
            [ProtoEnum( Name = @"MsgCDKeyExchangeResponse", Value = 351 )]
            MsgCDKeyExchangeResponse = 351,
            [ProtoEnum( Name = @"MsgRankListRequest", Value = 430 )]
            MsgRankListRequest = 430,
            [ProtoEnum( Name = @"MsgRankListResponse", Value = 431 )]
            MsgRankListResponse = 431,
            /// <summary>
            /// Values 550 to 553 are two pairs.
            /// </summary>
            [ProtoEnum( Name = @"MsgShareRewardListRequest", Value = 550 )]
            MsgShareRewardListRequest = 550,
            [ProtoEnum( Name = @"MsgShareRewardListResponse", Value = 551 )]
            MsgShareRewardListResponse = 551,
            [ProtoEnum( Name = @"MsgShareRewardRequest", Value = 552 )]
            MsgShareRewardRequest = 552,
            [ProtoEnum( Name = @"MsgShareRewardResponse", Value = 553 )]
            MsgShareRewardResponse = 553,
            /// <summary>
            /// The 580 band holds pairs at 580 to 583 and 585 to 586 with a push at 584 between
            /// them; 587 and 588 are unassigned before the pushes at 589 and 590.
            /// </summary>
            [ProtoEnum( Name = @"MsgGetNoticeRequest", Value = 580 )]
            MsgGetNoticeRequest = 580,
            [ProtoEnum( Name = @"MsgGetNoticeResponse", Value = 581 )]
            MsgGetNoticeResponse = 581,
            [ProtoEnum( Name = @"MsgUserReportRequest", Value = 582 )]
            MsgUserReportRequest = 582,
            [ProtoEnum( Name = @"MsgUserReportResponse", Value = 583 )]
            MsgUserReportResponse = 583,
            [ProtoEnum( Name = @"MsgBroadcastInfoPush", Value = 584 )]
            MsgBroadcastInfoPush = 584,
            [ProtoEnum( Name = @"MsgClientBulletinRequest", Value = 585 )]
            MsgClientBulletinRequest = 585,
            [ProtoEnum( Name = @"MsgClientBulletinResponse", Value = 586 )]
            MsgClientBulletinResponse = 586,
            [ProtoEnum( Name = @"MsgNoticeTipsPush", Value = 589 )]
            MsgNoticeTipsPush = 589,
            [ProtoEnum( Name = @"MsgNoticeScrollPush", Value = 590 )]
            MsgNoticeScrollPush = 590,
            /// <summary>
            /// A push with its own number, 600, and no matching request.
            /// </summary>
            [ProtoEnum( Name = @"MsgRedNoticePush", Value = 600 )]
            MsgRedNoticePush = 600,
            /// <summary>
            /// Values 800 to 805 are three consecutive pairs.
            /// </summary>
            [ProtoEnum( Name = @"MsgLogin3PartyAccountRequest", Value = 800 )]
            MsgLogin3PartyAccountRequest = 800,
            [ProtoEnum( Name = @"MsgLogin3PartyAccountResponse", Value = 801 )]
            MsgLogin3PartyAccountResponse = 801,
            [ProtoEnum( Name = @"MsgLoginBindAccountRequest", Value = 802 )]
            MsgLoginBindAccountRequest = 802,
            [ProtoEnum( Name = @"MsgLoginBindAccountResponse", Value = 803 )]
            MsgLoginBindAccountResponse = 803,
            [ProtoEnum( Name = @"MsgGetAccountBindListRequest", Value = 804 )]
            MsgGetAccountBindListRequest = 804,
            [ProtoEnum( Name = @"MsgGetAccountBindListResponse", Value = 805 )]
            MsgGetAccountBindListResponse = 805,
            /// <summary>
            /// Values 900 to 905 are three consecutive pairs, the band after 800 to 805.
            /// </summary>
            [ProtoEnum( Name = @"MsgBindQQAccountRequest", Value = 900 )]
            MsgBindQQAccountRequest = 900,
            [ProtoEnum( Name = @"MsgBindQQAccountResponse", Value = 901 )]
            MsgBindQQAccountResponse = 901,
            [ProtoEnum( Name = @"MsgCheckBindQQAccountRequest", Value = 902 )]
            MsgCheckBindQQAccountRequest = 902,
            [ProtoEnum( Name = @"MsgCheckBindQQAccountResponse", Value = 903 )]
            MsgCheckBindQQAccountResponse = 903,
            [ProtoEnum( Name = @"MsgShareFacebookRequest", Value = 904 )]
            MsgShareFacebookRequest = 904,
            [ProtoEnum( Name = @"MsgShareFacebookResponse", Value = 905 )]
            MsgShareFacebookResponse = 905,
            /// <summary>
            /// Values 1001 to 1006 are three pairs; 1000 itself is unassigned.
            /// </summary>
            [ProtoEnum( Name = @"MsgGetUserAttrValueRequest", Value = 1001 )]
            MsgGetUserAttrValueRequest = 1001,
            [ProtoEnum( Name = @"MsgGetUserAttrValueResponse", Value = 1002 )]
            MsgGetUserAttrValueResponse = 1002,
            [ProtoEnum( Name = @"MsgGetBuildAttrValueRequest", Value = 1003 )]
            MsgGetBuildAttrValueRequest = 1003,
            [ProtoEnum( Name = @"MsgGetBuildAttrValueResponse", Value = 1004 )]
            MsgGetBuildAttrValueResponse = 1004,
            [ProtoEnum( Name = @"MsgGetBuffRequest", Value = 1005 )]
            MsgGetBuffRequest = 1005,
            [ProtoEnum( Name = @"MsgGetBuffResponse", Value = 1006 )]
            MsgGetBuffResponse = 1006,
            /// <summary>
            /// Declared before 1007 and 1008 yet numbered 1010; because every member sets its value
            /// explicitly, source order has no effect on the numbers or the encoding.
            /// </summary>
            [ProtoEnum( Name = @"MsgFreshBuffPush", Value = 1010 )]
            MsgFreshBuffPush = 1010,
            [ProtoEnum( Name = @"MsgGetServerTimeRequest", Value = 1007 )]
            MsgGetServerTimeRequest = 1007,
            [ProtoEnum( Name = @"MsgGetServerTimeResponse", Value = 1008 )]
            MsgGetServerTimeResponse = 1008,
            /// <summary>
            /// A pair at 1020 and 1021.
            /// </summary>
            [ProtoEnum( Name = @"MsgUserDayLoginCountRequest", Value = 1020 )]
            MsgUserDayLoginCountRequest = 1020,
            [ProtoEnum( Name = @"MsgUserDayLoginCountResponse", Value = 1021 )]
            MsgUserDayLoginCountResponse = 1021,
            /// <summary>
            /// Values 1100 to 1105 are three consecutive pairs.
            /// </summary>
            [ProtoEnum( Name = @"MsgSaveTempCharBaseRequest", Value = 1100 )]
            MsgSaveTempCharBaseRequest = 1100,
            [ProtoEnum( Name = @"MsgSaveTempCharBaseResponse", Value = 1101 )]
            MsgSaveTempCharBaseResponse = 1101,
            [ProtoEnum( Name = @"MsgRestoreCharBaseRequest", Value = 1102 )]
            MsgRestoreCharBaseRequest = 1102,
            [ProtoEnum( Name = @"MsgRestoreCharBaseResponse", Value = 1103 )]
            MsgRestoreCharBaseResponse = 1103,
            [ProtoEnum( Name = @"MsgTempCharBaseListRequest", Value = 1104 )]
            MsgTempCharBaseListRequest = 1104,
            [ProtoEnum( Name = @"MsgTempCharBaseListResponse", Value = 1105 )]
            MsgTempCharBaseListResponse = 1105,
            /// <summary>
            /// The 1200 band runs 1201 to 1203 as pair plus push, skips 1204, then has a pair at
            /// 1205 and 1206.
            /// </summary>
            [ProtoEnum( Name = @"MsgClientNotifyInfoRequest", Value = 1201 )]
            MsgClientNotifyInfoRequest = 1201,
            [ProtoEnum( Name = @"MsgClientNotifyInfoResponse", Value = 1202 )]
            MsgClientNotifyInfoResponse = 1202,
            [ProtoEnum( Name = @"MsgClientNotifyInfoPush", Value = 1203 )]
            MsgClientNotifyInfoPush = 1203,
            [ProtoEnum( Name = @"MsgClientNotifyTypeRequest", Value = 1205 )]
            MsgClientNotifyTypeRequest = 1205,
            [ProtoEnum( Name = @"MsgClientNotifyTypeResponse", Value = 1206 )]
            MsgClientNotifyTypeResponse = 1206,
            /// <summary>
            /// Values 1301 to 1314 are seven consecutive pairs with no gaps, each request odd and
            /// each response the next even number.
            /// </summary>
            [ProtoEnum( Name = @"MsgUserRankOverviewRequest", Value = 1301 )]
            MsgUserRankOverviewRequest = 1301,
            [ProtoEnum( Name = @"MsgUserRankOverviewResponse", Value = 1302 )]
            MsgUserRankOverviewResponse = 1302,
            [ProtoEnum( Name = @"MsgUserRankListRequest", Value = 1303 )]
            MsgUserRankListRequest = 1303,
            [ProtoEnum( Name = @"MsgUserRankListResponse", Value = 1304 )]
            MsgUserRankListResponse = 1304,
            [ProtoEnum( Name = @"MsgGuildRankOverviewRequest", Value = 1305 )]
            MsgGuildRankOverviewRequest = 1305,
            [ProtoEnum( Name = @"MsgGuildRankOverviewResponse", Value = 1306 )]
            MsgGuildRankOverviewResponse = 1306,
            [ProtoEnum( Name = @"MsgGuildRankListRequest", Value = 1307 )]
            MsgGuildRankListRequest = 1307,
            [ProtoEnum( Name = @"MsgGuildRankListResponse", Value = 1308 )]
            MsgGuildRankListResponse = 1308,
            [ProtoEnum( Name = @"MsgUserTalentGetRequest", Value = 1309 )]
            MsgUserTalentGetRequest = 1309,
            [ProtoEnum( Name = @"MsgUserTalentGetResponse", Value = 1310 )]
            MsgUserTalentGetResponse = 1310,
            [ProtoEnum( Name = @"MsgUserTalentSaveRequest", Value = 1311 )]
            MsgUserTalentSaveRequest = 1311,
            [ProtoEnum( Name = @"MsgUserTalentSaveResponse", Value = 1312 )]
            MsgUserTalentSaveResponse = 1312,
            [ProtoEnum( Name = @"MsgUserTalentOperateRequest", Value = 1313 )]
            MsgUserTalentOperateRequest = 1313,
            [ProtoEnum( Name = @"MsgUserTalentOperateResponse", Value = 1314 )]
            MsgUserTalentOperateResponse = 1314,
            /// <summary>
            /// A pair at 1388 and 1389, placed just before the 1400 values.
            /// </summary>
            [ProtoEnum( Name = @"MsgGetRaceRewardRequest", Value = 1388 )]
            MsgGetRaceRewardRequest = 1388,
            [ProtoEnum( Name = @"MsgGetRaceRewardResponse", Value = 1389 )]
            MsgGetRaceRewardResponse = 1389,
            /// <summary>
            /// Values 1400 to 1402 follow in sequence; the members after 1402 in the source carry
            /// numbers in the 1040s.
            /// </summary>
            [ProtoEnum( Name = @"MsgGetRaceActListRequest", Value = 1400 )]
            MsgGetRaceActListRequest = 1400,
            [ProtoEnum( Name = @"MsgGetRaceActListResponse", Value = 1401 )]
            MsgGetRaceActListResponse = 1401,
            [ProtoEnum( Name = @"MsgGetRaceInfoRequest", Value = 1402 )]
            MsgGetRaceInfoRequest = 1402,
            [ProtoEnum( Name = @"MsgGetRaceInfoResponse", Value = 1043 )]
            MsgGetRaceInfoResponse = 1043,
            /// <summary>
            /// Values 1044 to 1048 lie numerically between 1021 and 1050, even though they appear
            /// here in the source; as with 1010 above, only the explicit value matters to the
            /// encoding.
            /// </summary>
            [ProtoEnum( Name = @"MsgGetRaceRankInfoRequest", Value = 1044 )]
            MsgGetRaceRankInfoRequest = 1044,
            [ProtoEnum( Name = @"MsgGetRaceRankInfoResponse", Value = 1045 )]
            MsgGetRaceRankInfoResponse = 1045,
            [ProtoEnum( Name = @"MsgFreshRaceValuePush", Value = 1046 )]
            MsgFreshRaceValuePush = 1046,
            [ProtoEnum( Name = @"MsgGetRaceGuildRankInfoRequest", Value = 1047 )]
            MsgGetRaceGuildRankInfoRequest = 1047,
            [ProtoEnum( Name = @"MsgGetRaceGuildRankInfoResponse", Value = 1048 )]
            MsgGetRaceGuildRankInfoResponse = 1048,
            /// <summary>
            /// Values 1050 to 1053 are two consecutive pairs.
            /// </summary>
            [ProtoEnum( Name = @"MsgGameGuideRequest", Value = 1050 )]
            MsgGameGuideRequest = 1050,
            [ProtoEnum( Name = @"MsgGameGuideResponse", Value = 1051 )]
            MsgGameGuideResponse = 1051,
            [ProtoEnum( Name = @"MsgUpdateAccessDataRequest", Value = 1052 )]
            MsgUpdateAccessDataRequest = 1052,
            [ProtoEnum( Name = @"MsgUpdateAccessDataResponse", Value = 1053 )]
            MsgUpdateAccessDataResponse = 1053,
            /// <summary>
            /// Values 1061 to 1064 are two pairs; 1054 to 1060 are unassigned.
            /// </summary>
            [ProtoEnum( Name = @"MsgGetPlayerPublicInfoRequest", Value = 1061 )]
            MsgGetPlayerPublicInfoRequest = 1061,
            [ProtoEnum( Name = @"MsgGetPlayerPublicInfoResponse", Value = 1062 )]
            MsgGetPlayerPublicInfoResponse = 1062,
            [ProtoEnum( Name = @"MsgGetUserActionStatInfoRequest", Value = 1063 )]
            MsgGetUserActionStatInfoRequest = 1063,
            [ProtoEnum( Name = @"MsgGetUserActionStatInfoResponse", Value = 1064 )]
            MsgGetUserActionStatInfoResponse = 1064,
            /// <summary>
            /// Values 1701 to 1704 are two pairs, far above the 1000s band, with nothing between
            /// 1402 and 1701.
            /// </summary>
            [ProtoEnum( Name = @"MsgGetAllZoneCountryInfoRequest", Value = 1701 )]
            MsgGetAllZoneCountryInfoRequest = 1701,
            [ProtoEnum( Name = @"MsgGetAllZoneCountryInfoResponse", Value = 1702 )]
            MsgGetAllZoneCountryInfoResponse = 1702,
            [ProtoEnum( Name = @"MsgGetZoneCountryInfoRequest", Value = 1703 )]
            MsgGetZoneCountryInfoRequest = 1703,
            [ProtoEnum( Name = @"MsgGetZoneCountryInfoResponse", Value = 1704 )]
            MsgGetZoneCountryInfoResponse = 1704,
            /// <summary>
            /// Values 1801 to 1808 are four consecutive pairs.
            /// </summary>
            [ProtoEnum( Name = @"MsgFreshClientDevicetokenRequest", Value = 1801 )]
            MsgFreshClientDevicetokenRequest = 1801,
            [ProtoEnum( Name = @"MsgFreshClientDevicetokenResponse", Value = 1802 )]
            MsgFreshClientDevicetokenResponse = 1802,
            [ProtoEnum( Name = @"MsgGetNotificationsSettingRequest", Value = 1803 )]
            MsgGetNotificationsSettingRequest = 1803,
            [ProtoEnum( Name = @"MsgGetNotificationsSettingResponse", Value = 1804 )]
            MsgGetNotificationsSettingResponse = 1804,
            [ProtoEnum( Name = @"MsgFreshNotificationsSettingRequest", Value = 1805 )]
            MsgFreshNotificationsSettingRequest = 1805,
            [ProtoEnum( Name = @"MsgFreshNotificationsSettingResponse", Value = 1806 )]
            MsgFreshNotificationsSettingResponse = 1806,
            [ProtoEnum( Name = @"MsgSetNotificationsLangRequest", Value = 1807 )]
            MsgSetNotificationsLangRequest = 1807,
            [ProtoEnum( Name = @"MsgSetNotificationsLangResponse", Value = 1808 )]
            MsgSetNotificationsLangResponse = 1808,
            /// <summary>
            /// Values 1811 to 1814 are two pairs; 1809 and 1810 are unassigned.
            /// </summary>
            [ProtoEnum( Name = @"MsgEnterGameLogRequest", Value = 1811 )]
            MsgEnterGameLogRequest = 1811,
            [ProtoEnum( Name = @"MsgEnterGameLogResponse", Value = 1812 )]
            MsgEnterGameLogResponse = 1812,
            [ProtoEnum( Name = @"MsgGetOfflineReportRequest", Value = 1813 )]
            MsgGetOfflineReportRequest = 1813,
            [ProtoEnum( Name = @"MsgGetOfflineReportResponse", Value = 1814 )]
            MsgGetOfflineReportResponse = 1814,
            /// <summary>
            /// Values 1820 to 1823 are two pairs.
            /// </summary>
            [ProtoEnum( Name = @"MsgGameFunctionSwitchRequest", Value = 1820 )]
            MsgGameFunctionSwitchRequest = 1820,
            [ProtoEnum( Name = @"MsgGameFunctionSwitchResponse", Value = 1821 )]
            MsgGameFunctionSwitchResponse = 1821,
            [ProtoEnum( Name = @"MsgCommanderLeadLevelUpRequest", Value = 1822 )]
            MsgCommanderLeadLevelUpRequest = 1822,
            [ProtoEnum( Name = @"MsgCommanderLeadLevelUpResponse", Value = 1823 )]
            MsgCommanderLeadLevelUpResponse = 1823,
            /// <summary>
            /// Values 1831 to 1834 are two pairs followed by a push at 1835.
            /// </summary>
            [ProtoEnum( Name = @"MsgMilitaryRankLevelUpRequest", Value = 1831 )]
            MsgMilitaryRankLevelUpRequest = 1831,
            [ProtoEnum( Name = @"MsgMilitaryRankLevelUpResponse", Value = 1832 )]
            MsgMilitaryRankLevelUpResponse = 1832,
            [ProtoEnum( Name = @"MsgMilitaryConditionRequest", Value = 1833 )]
            MsgMilitaryConditionRequest = 1833,
            [ProtoEnum( Name = @"MsgMilitaryConditionResponse", Value = 1834 )]
            MsgMilitaryConditionResponse = 1834,
            [ProtoEnum( Name = @"MsgMilitaryCouldLvUpPush", Value = 1835 )]
            MsgMilitaryCouldLvUpPush = 1835,
            /// <summary>
            /// Values 1841 to 1846 are three pairs, ending with a push at 1847.
            /// </summary>
            [ProtoEnum( Name = @"MsgGetCityGuardRequest", Value = 1841 )]
            MsgGetCityGuardRequest = 1841,
            [ProtoEnum( Name = @"MsgGetCityGuardResponse", Value = 1842 )]
            MsgGetCityGuardResponse = 1842,
            [ProtoEnum( Name = @"MsgOutFireRequest", Value = 1843 )]
            MsgOutFireRequest = 1843,
            [ProtoEnum( Name = @"MsgOutFireResponse", Value = 1844 )]
            MsgOutFireResponse = 1844,
            /// <summary>
            /// This member and the next have no Msg prefix, and their ProtoEnum names match that
            /// spelling, so any lookup by name, such as Enum.Parse, must use exactly these
            /// identifiers.
            /// </summary>
            [ProtoEnum( Name = @"RepairCityGuardRequest", Value = 1845 )]
            RepairCityGuardRequest = 1845,
            [ProtoEnum( Name = @"RepairCityGuardResponse", Value = 1846 )]
            RepairCityGuardResponse = 1846,
            [ProtoEnum( Name = @"MsgCityGuardPush", Value = 1847 )]
            MsgCityGuardPush = 1847,
            /// <summary>
            /// The last band, 1860 to 1870, holds pairs at 1860 to 1865, a push at 1866 and pairs
            /// again at 1867 to 1870.
            /// </summary>
            [ProtoEnum( Name = @"MsgGetMilitaryRaceListRequest", Value = 1860 )]
            MsgGetMilitaryRaceListRequest = 1860,
            [ProtoEnum( Name = @"MsgGetMilitaryRaceListResponse", Value = 1861 )]
            MsgGetMilitaryRaceListResponse = 1861,
            [ProtoEnum( Name = @"MsgGetMilitaryRaceRewardRequest", Value = 1862 )]
            MsgGetMilitaryRaceRewardRequest = 1862,
            [ProtoEnum( Name = @"MsgGetMilitaryRaceRewardResponse", Value = 1863 )]
            MsgGetMilitaryRaceRewardResponse = 1863,
            [ProtoEnum( Name = @"MsgGetMilitaryRaceRankRequest", Value = 1864 )]
            MsgGetMilitaryRaceRankRequest = 1864,
            [ProtoEnum( Name = @"MsgGetMilitaryRaceRankResponse", Value = 1865 )]
            MsgGetMilitaryRaceRankResponse = 1865,
            [ProtoEnum( Name = @"MsgMilitaryRacePush", Value = 1866 )]
            MsgMilitaryRacePush = 1866,
            [ProtoEnum( Name = @"MsgGetMilitaryStrongestRequest", Value = 1867 )]
            MsgGetMilitaryStrongestRequest = 1867,
            [ProtoEnum( Name = @"MsgGetMilitaryStrongestResponse", Value = 1868 )]
            MsgGetMilitaryStrongestResponse = 1868,
            [ProtoEnum( Name = @"MsgGetMilitaryRaceTotRankRequest", Value = 1869 )]
            MsgGetMilitaryRaceTotRankRequest = 1869,
            /// <summary>
            /// 1870 is the largest value in the enum; as a varint it still takes two bytes, since
            /// it is below 16384.
            /// </summary>
            [ProtoEnum( Name = @"MsgGetMilitaryRaceTotRankResponse", Value = 1870 )]
            MsgGetMilitaryRaceTotRankResponse = 1870,
        }
    }
}
