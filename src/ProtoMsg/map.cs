/*
 * Declares, nested as MapTypeId.Map, the integer codes that protobuf-net reads and writes for
 * map-related request, response and push kinds. The outer class has no data members of its own: it
 * hosts the enum and the extension storage that the IExtensible contract needs. Each Request
 * member has a Response member exactly one higher, e.g. SceneBaseInfoRequest 1 and
 * SceneBaseInfoResponse 2, while Push members stand alone. Members are grouped by subject rather
 * than sorted, so declaration order does not follow numeric order and the numbering leaves gaps.
 * Only the integers travel, so changing any value breaks agreement with every peer that uses the
 * old table.
 */
namespace ProtoMsg

{
    /// <summary>
    /// Serializable opts the class into .NET runtime serialization, and ProtoContract makes
    /// protobuf-net treat it as a message named MapTypeId. It declares no ProtoMember, so an
    /// instance writes no known fields, and anything it reads ends up in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapTypeId")]
    public class MapTypeId : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null and is filled only when GetExtensionObject is called with createIfMissing
        /// true. It keeps wire fields this class has no member for, so they can be written back out
        /// unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net builds an instance through this parameterless constructor before it fills
        /// the instance from the stream.
        /// </summary>
        public MapTypeId() {}

        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through an
        /// IExtensible reference. The field is passed by ref so that the library helper can store a
        /// newly created extension in it on first demand. With createIfMissing false and nothing
        /// stored yet, the still-null field is what comes back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// protobuf-net writes an enum as its integer, so these member names never appear in binary
        /// data. Renaming a C# member keeps the wire format, but changing a number does not. The
        /// underlying type is int, and every value here, at most 347, fits easily.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Map")]
        public enum Map
        {
            
          /// <summary>
          /// Each member carries its number twice, once in ProtoEnum's Value and once as the C#
          /// constant. The two agree for every member, so an edit must change both together or the
          /// table and the contract will disagree.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"SceneBaseInfoRequest", Value=1)]
          SceneBaseInfoRequest = 1,
                  
          /// <summary>
          /// This is the first Request/Response pair: the response is the request plus one, the
          /// rule every pair in this enum follows.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"SceneBaseInfoResponse", Value=2)]
          SceneBaseInfoResponse = 2,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"PosISceneEntrysInfoRequest", Value=3)]
          PosISceneEntrysInfoRequest = 3,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"PosISceneEntrysInfoResponse", Value=4)]
          PosISceneEntrysInfoResponse = 4,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapPathInfoRequest", Value=5)]
          SceneMapPathInfoRequest = 5,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapPathInfoResponse", Value=6)]
          SceneMapPathInfoResponse = 6,
                  
          /// <summary>
          /// The 40/41 pair is declared beside the SceneMapPathInfo pair 5/6 rather than in numeric
          /// place. Declaration order has no effect on the values, so it can be grouped by subject
          /// freely.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapPathInfoV2Request", Value=40)]
          SceneMapPathInfoV2Request = 40,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapPathInfoV2Response", Value=41)]
          SceneMapPathInfoV2Response = 41,
                  
          /// <summary>
          /// The numeric run resumes here at 7/8, directly after 5/6, even though 40/41 sit between
          /// them in the source.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"SceneEntryInfoFreshRequest", Value=7)]
          SceneEntryInfoFreshRequest = 7,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SceneEntryInfoFreshResponse", Value=8)]
          SceneEntryInfoFreshResponse = 8,
                  
          /// <summary>
          /// HomeTranslatePush 9 comes before its related request/response pair 10/11. Here the
          /// Request is even and the Response odd, the reverse of 1/2, so the plus-one rule says
          /// nothing about parity.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"HomeTranslatePush", Value=9)]
          HomeTranslatePush = 9,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"HomeTranslateRequest", Value=10)]
          HomeTranslateRequest = 10,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"HomeTranslateResponse", Value=11)]
          HomeTranslateResponse = 11,
                  
          /// <summary>
          /// Four pairs run without a break from 12 to 19, each request at an even value.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"CancelPathRequest", Value=12)]
          CancelPathRequest = 12,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"CancelPathResponse", Value=13)]
          CancelPathResponse = 13,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"ActionListRequest", Value=14)]
          ActionListRequest = 14,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"ActionListResponse", Value=15)]
          ActionListResponse = 15,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgViewPathInfoRequest", Value=16)]
          MsgViewPathInfoRequest = 16,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgViewPathInfoResponse", Value=17)]
          MsgViewPathInfoResponse = 17,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapCloseRequest", Value=18)]
          SceneMapCloseRequest = 18,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapCloseResponse", Value=19)]
          SceneMapCloseResponse = 19,
                  
          /// <summary>
          /// No member uses 20. Casting (Map)20 in C# still compiles and gives an unnamed value
          /// whose ToString() returns "20", so a switch over these members needs a default branch
          /// for codes outside the table.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSceneSyncIndexRequest", Value=21)]
          MsgSceneSyncIndexRequest = 21,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSceneSyncIndexResponse", Value=22)]
          MsgSceneSyncIndexResponse = 22,
                  
          /// <summary>
          /// The pair 31/32 follows a gap, since 23 through 30 are not assigned. Each such gap is
          /// simply absent from the enum, and any number inside it is a free code as far as this
          /// table shows.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSceneGetAvailablePostionRequest", Value=31)]
          MsgSceneGetAvailablePostionRequest = 31,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSceneGetAvailablePostionResponse", Value=32)]
          MsgSceneGetAvailablePostionResponse = 32,
                  
          /// <summary>
          /// ActionPush 50, RadarPush 70 and SceneMapEventPush 100 are single push codes with no
          /// partner value, spread apart by wide unassigned ranges.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"ActionPush", Value=50)]
          ActionPush = 50,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"RadarPush", Value=70)]
          RadarPush = 70,
                  
          /// <summary>
          /// At 100 this push sits immediately below the ClientCreateEntry pair 101/102, so code
          /// that treats 100 and above as one range would mix pushes with requests.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapEventPush", Value=100)]
          SceneMapEventPush = 100,
                  
          /// <summary>
          /// Here 101/102 follow straight on from 100, with the request odd and the response even.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"ClientCreateEntryRequest", Value=101)]
          ClientCreateEntryRequest = 101,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"ClientCreateEntryResponse", Value=102)]
          ClientCreateEntryResponse = 102,
                  
          /// <summary>
          /// 111/112 form a single pair, with 103 through 110 unassigned on either side of it.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGetUserSetoutCapacityRequest", Value=111)]
          MsgGetUserSetoutCapacityRequest = 111,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGetUserSetoutCapacityResponse", Value=112)]
          MsgGetUserSetoutCapacityResponse = 112,
                  
          /// <summary>
          /// Seven consecutive pairs fill 146 through 159 without a gap, each Request even and each
          /// Response odd, e.g. SceneMapSignDelRequest 158 and SceneMapSignDelResponse 159.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapGetGuildFieldNumRequest", Value=146)]
          SceneMapGetGuildFieldNumRequest = 146,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapGetGuildFieldNumResponse", Value=147)]
          SceneMapGetGuildFieldNumResponse = 147,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapClearGuildFieldRequest", Value=148)]
          SceneMapClearGuildFieldRequest = 148,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapClearGuildFieldResponse", Value=149)]
          SceneMapClearGuildFieldResponse = 149,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapGuildFieldRequest", Value=150)]
          SceneMapGuildFieldRequest = 150,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapGuildFieldResponse", Value=151)]
          SceneMapGuildFieldResponse = 151,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapWorldFieldRequest", Value=152)]
          SceneMapWorldFieldRequest = 152,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapWorldFieldResponse", Value=153)]
          SceneMapWorldFieldResponse = 153,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapSignListRequest", Value=154)]
          SceneMapSignListRequest = 154,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapSignListResponse", Value=155)]
          SceneMapSignListResponse = 155,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapSignAddRequest", Value=156)]
          SceneMapSignAddRequest = 156,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapSignAddResponse", Value=157)]
          SceneMapSignAddResponse = 157,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapSignDelRequest", Value=158)]
          SceneMapSignDelRequest = 158,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SceneMapSignDelResponse", Value=159)]
          SceneMapSignDelResponse = 159,
                  
          /// <summary>
          /// 160 is skipped, so from 161 to 172 the six pairs flip parity relative to the block
          /// above: the Request is odd, e.g. MonsterInfoRequest 169 and MonsterInfoResponse 170.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"SearchActMonsterRequest", Value=161)]
          SearchActMonsterRequest = 161,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SearchActMonsterResponse", Value=162)]
          SearchActMonsterResponse = 162,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"ActMonsterInfoRequest", Value=163)]
          ActMonsterInfoRequest = 163,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"ActMonsterInfoResponse", Value=164)]
          ActMonsterInfoResponse = 164,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"ActMonsterStepRewardRequest", Value=165)]
          ActMonsterStepRewardRequest = 165,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"ActMonsterStepRewardResponse", Value=166)]
          ActMonsterStepRewardResponse = 166,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SearchMapEntryRequest", Value=167)]
          SearchMapEntryRequest = 167,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"SearchMapEntryResponse", Value=168)]
          SearchMapEntryResponse = 168,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MonsterInfoRequest", Value=169)]
          MonsterInfoRequest = 169,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MonsterInfoResponse", Value=170)]
          MonsterInfoResponse = 170,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MonsterStepRewardRequest", Value=171)]
          MonsterStepRewardRequest = 171,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MonsterStepRewardResponse", Value=172)]
          MonsterStepRewardResponse = 172,
                  
          /// <summary>
          /// MonsterKillFreshPush takes 173, right after the last monster pair. 174 is unassigned,
          /// and the next pair starts at 175.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"MonsterKillFreshPush", Value=173)]
          MonsterKillFreshPush = 173,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgRefreshSweepMonsterRequest", Value=175)]
          MsgRefreshSweepMonsterRequest = 175,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgRefreshSweepMonsterResponse", Value=176)]
          MsgRefreshSweepMonsterResponse = 176,
                  
          /// <summary>
          /// 180 to 184 holds two pairs followed by a push, MsgGuildBuildingFreshPush 184, which
          /// takes the slot a third request would otherwise use.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"MsgCreateGuildBuildingRequest", Value=180)]
          MsgCreateGuildBuildingRequest = 180,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgCreateGuildBuildingResponse", Value=181)]
          MsgCreateGuildBuildingResponse = 181,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildBuildingRequest", Value=182)]
          MsgGuildBuildingRequest = 182,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildBuildingResponse", Value=183)]
          MsgGuildBuildingResponse = 183,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildBuildingFreshPush", Value=184)]
          MsgGuildBuildingFreshPush = 184,
                  
          /// <summary>
          /// 185/186 continue directly after push 184, so within one run a pair can start on either
          /// parity.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"CancelGatherPathRequest", Value=185)]
          CancelGatherPathRequest = 185,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"CancelGatherPathResponse", Value=186)]
          CancelGatherPathResponse = 186,
                  
          /// <summary>
          /// 201 to 205 repeats the two-pairs-then-push shape: 201/202, 203/204, then
          /// MsgGuildOccupyContestPush 205.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildOccupyInfoRequest", Value=201)]
          MsgGuildOccupyInfoRequest = 201,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildOccupyInfoResponse", Value=202)]
          MsgGuildOccupyInfoResponse = 202,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildResFieldInfoRequest", Value=203)]
          MsgGuildResFieldInfoRequest = 203,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildResFieldInfoResponse", Value=204)]
          MsgGuildResFieldInfoResponse = 204,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGuildOccupyContestPush", Value=205)]
          MsgGuildOccupyContestPush = 205,
                  
          /// <summary>
          /// Six siege pairs fill 206 through 217, and MsgSiegeMonsterPush closes the run at 218.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSiegeMonsterSearchRequest", Value=206)]
          MsgSiegeMonsterSearchRequest = 206,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSiegeMonsterSearchResponse", Value=207)]
          MsgSiegeMonsterSearchResponse = 207,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSiegeMonsterInfoRequest", Value=208)]
          MsgSiegeMonsterInfoRequest = 208,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSiegeMonsterInfoResponse", Value=209)]
          MsgSiegeMonsterInfoResponse = 209,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSiegeMonsterStartRequest", Value=210)]
          MsgSiegeMonsterStartRequest = 210,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSiegeMonsterStartResponse", Value=211)]
          MsgSiegeMonsterStartResponse = 211,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSiegeMonsterUserRankListRequest", Value=212)]
          MsgSiegeMonsterUserRankListRequest = 212,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSiegeMonsterUserRankListResponse", Value=213)]
          MsgSiegeMonsterUserRankListResponse = 213,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSiegeMonsterGuildRankListRequest", Value=214)]
          MsgSiegeMonsterGuildRankListRequest = 214,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSiegeMonsterGuildRankListResponse", Value=215)]
          MsgSiegeMonsterGuildRankListResponse = 215,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSiegeMonsterScoreInfoRequest", Value=216)]
          MsgSiegeMonsterScoreInfoRequest = 216,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSiegeMonsterScoreInfoResponse", Value=217)]
          MsgSiegeMonsterScoreInfoResponse = 217,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSiegeMonsterPush", Value=218)]
          MsgSiegeMonsterPush = 218,
                  
          /// <summary>
          /// 231 to 237 holds three pairs, 231/232, 233/234 and 235/236, and then the push
          /// MsgFortActStatusPush 237.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"MsgFortActInfoRequest", Value=231)]
          MsgFortActInfoRequest = 231,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgFortActInfoResponse", Value=232)]
          MsgFortActInfoResponse = 232,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSingleFortInfoRequest", Value=233)]
          MsgSingleFortInfoRequest = 233,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSingleFortInfoResponse", Value=234)]
          MsgSingleFortInfoResponse = 234,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSingleFortHistoryOwnerRequest", Value=235)]
          MsgSingleFortHistoryOwnerRequest = 235,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSingleFortHistoryOwnerResponse", Value=236)]
          MsgSingleFortHistoryOwnerResponse = 236,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgFortActStatusPush", Value=237)]
          MsgFortActStatusPush = 237,
                  
          /// <summary>
          /// Nine consecutive pairs run from 241 to 258, each Request odd, e.g.
          /// MsgGovernmentInfoRequest 251 and MsgGovernmentInfoResponse 252.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentAppointOfficialRequest", Value=241)]
          MsgGovernmentAppointOfficialRequest = 241,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentAppointOfficialResponse", Value=242)]
          MsgGovernmentAppointOfficialResponse = 242,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentDeposeOfficialRequest", Value=243)]
          MsgGovernmentDeposeOfficialRequest = 243,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentDeposeOfficialResponse", Value=244)]
          MsgGovernmentDeposeOfficialResponse = 244,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentEditOfficialPrivilegeRequest", Value=245)]
          MsgGovernmentEditOfficialPrivilegeRequest = 245,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentEditOfficialPrivilegeResponse", Value=246)]
          MsgGovernmentEditOfficialPrivilegeResponse = 246,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentEditNoticeRequest", Value=247)]
          MsgGovernmentEditNoticeRequest = 247,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentEditNoticeResponse", Value=248)]
          MsgGovernmentEditNoticeResponse = 248,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentSendZoneMailRequest", Value=249)]
          MsgGovernmentSendZoneMailRequest = 249,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentSendZoneMailResponse", Value=250)]
          MsgGovernmentSendZoneMailResponse = 250,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentInfoRequest", Value=251)]
          MsgGovernmentInfoRequest = 251,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentInfoResponse", Value=252)]
          MsgGovernmentInfoResponse = 252,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentOfficialListRequest", Value=253)]
          MsgGovernmentOfficialListRequest = 253,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentOfficialListResponse", Value=254)]
          MsgGovernmentOfficialListResponse = 254,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentGarrisonInfoRequest", Value=255)]
          MsgGovernmentGarrisonInfoRequest = 255,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentGarrisonInfoResponse", Value=256)]
          MsgGovernmentGarrisonInfoResponse = 256,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentWarLogInfoRequest", Value=257)]
          MsgGovernmentWarLogInfoRequest = 257,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentWarLogInfoResponse", Value=258)]
          MsgGovernmentWarLogInfoResponse = 258,
                  
          /// <summary>
          /// Two pushes sit back to back at 259 and 260 after the last government pair, so
          /// consecutive values do not always mean a request and its response.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentRulingPush", Value=259)]
          MsgGovernmentRulingPush = 259,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGovernmentRecyclingPush", Value=260)]
          MsgGovernmentRecyclingPush = 260,
                  
          /// <summary>
          /// The turret run from 271 to 285 has five pairs (271 to 280), pushes at 281 and 282, the
          /// pair 283/284, and a final push at 285. Pushes can therefore sit between pairs, not
          /// only at the end of a run.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"MsgTurretSanctionGuildRequest", Value=271)]
          MsgTurretSanctionGuildRequest = 271,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgTurretSanctionGuildResponse", Value=272)]
          MsgTurretSanctionGuildResponse = 272,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgTurretEditStrategyRequest", Value=273)]
          MsgTurretEditStrategyRequest = 273,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgTurretEditStrategyResponse", Value=274)]
          MsgTurretEditStrategyResponse = 274,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgTurretInfoRequest", Value=275)]
          MsgTurretInfoRequest = 275,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgTurretInfoResponse", Value=276)]
          MsgTurretInfoResponse = 276,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgTurretSanctionListRequest", Value=277)]
          MsgTurretSanctionListRequest = 277,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgTurretSanctionListResponse", Value=278)]
          MsgTurretSanctionListResponse = 278,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgTurretGarrisonInfoRequest", Value=279)]
          MsgTurretGarrisonInfoRequest = 279,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgTurretGarrisonInfoResponse", Value=280)]
          MsgTurretGarrisonInfoResponse = 280,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgTurretRulingPush", Value=281)]
          MsgTurretRulingPush = 281,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgTurretLogPush", Value=282)]
          MsgTurretLogPush = 282,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgTurretLogInfoRequest", Value=283)]
          MsgTurretLogInfoRequest = 283,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgTurretLogInfoResponse", Value=284)]
          MsgTurretLogInfoResponse = 284,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgTurretAtkPush", Value=285)]
          MsgTurretAtkPush = 285,
                  
          /// <summary>
          /// The tax-rate pairs 290/291 and 292/293 are set-then-get. 286 to 289 and 294 to 300 are
          /// unassigned.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSetGovTaxRateRequest", Value=290)]
          MsgSetGovTaxRateRequest = 290,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgSetGovTaxRateResponse", Value=291)]
          MsgSetGovTaxRateResponse = 291,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGetGovTaxRateRequest", Value=292)]
          MsgGetGovTaxRateRequest = 292,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgGetGovTaxRateResponse", Value=293)]
          MsgGetGovTaxRateResponse = 293,
                  
          /// <summary>
          /// The stronghold run from 301 to 312 has a fixed layout: Info pair, Garrison pair,
          /// Ruling and ContendEnd pushes, WarLog pair, All pair, then ContendStart and Recycling
          /// pushes. The fortress run at 321 to 332 repeats it member for member.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"MsgStrongholdInfoRequest", Value=301)]
          MsgStrongholdInfoRequest = 301,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgStrongholdInfoResponse", Value=302)]
          MsgStrongholdInfoResponse = 302,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgStrongholdGarrisonInfoRequest", Value=303)]
          MsgStrongholdGarrisonInfoRequest = 303,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgStrongholdGarrisonInfoResponse", Value=304)]
          MsgStrongholdGarrisonInfoResponse = 304,
                  
          /// <summary>
          /// Two pushes, 305 and 306, fall between the Garrison pair and the WarLog pair, so the
          /// layout mixes pushes into the middle of the run.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"MsgStrongholdRulingPush", Value=305)]
          MsgStrongholdRulingPush = 305,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgStrongholdContendEndPush", Value=306)]
          MsgStrongholdContendEndPush = 306,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgStrongholdWarLogInfoRequest", Value=307)]
          MsgStrongholdWarLogInfoRequest = 307,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgStrongholdWarLogInfoResponse", Value=308)]
          MsgStrongholdWarLogInfoResponse = 308,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgAllStrongholdInfoRequest", Value=309)]
          MsgAllStrongholdInfoRequest = 309,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgAllStrongholdInfoResponse", Value=310)]
          MsgAllStrongholdInfoResponse = 310,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgStrongholdContendStartPush", Value=311)]
          MsgStrongholdContendStartPush = 311,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgStrongholdRecyclingPush", Value=312)]
          MsgStrongholdRecyclingPush = 312,
                  
          /// <summary>
          /// Each fortress value is its stronghold counterpart plus 20, e.g.
          /// MsgStrongholdRulingPush 305 maps to MsgFortressRulingPush 325 and
          /// MsgAllStrongholdInfoRequest 309 maps to MsgAllFortressInfoRequest 329.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"MsgFortressInfoRequest", Value=321)]
          MsgFortressInfoRequest = 321,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgFortressInfoResponse", Value=322)]
          MsgFortressInfoResponse = 322,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgFortressGarrisonInfoRequest", Value=323)]
          MsgFortressGarrisonInfoRequest = 323,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgFortressGarrisonInfoResponse", Value=324)]
          MsgFortressGarrisonInfoResponse = 324,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgFortressRulingPush", Value=325)]
          MsgFortressRulingPush = 325,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgFortressContendEndPush", Value=326)]
          MsgFortressContendEndPush = 326,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgFortressWarLogInfoRequest", Value=327)]
          MsgFortressWarLogInfoRequest = 327,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgFortressWarLogInfoResponse", Value=328)]
          MsgFortressWarLogInfoResponse = 328,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgAllFortressInfoRequest", Value=329)]
          MsgAllFortressInfoRequest = 329,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgAllFortressInfoResponse", Value=330)]
          MsgAllFortressInfoResponse = 330,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgFortressContendStartPush", Value=331)]
          MsgFortressContendStartPush = 331,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgFortressRecyclingPush", Value=332)]
          MsgFortressRecyclingPush = 332,
                  
          /// <summary>
          /// The world-city run holds three pairs from 341 to 346, closed by a push at 347, the
          /// same pairs-then-push shape as the guild and fort runs.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"MsgWorldCityInfoRequest", Value=341)]
          MsgWorldCityInfoRequest = 341,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgWorldCityInfoResponse", Value=342)]
          MsgWorldCityInfoResponse = 342,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgAllWorldCityInfoRequest", Value=343)]
          MsgAllWorldCityInfoRequest = 343,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgAllWorldCityInfoResponse", Value=344)]
          MsgAllWorldCityInfoResponse = 344,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgWorldCityCollectReputationRequest", Value=345)]
          MsgWorldCityCollectReputationRequest = 345,
                  
          [global::ProtoBuf.ProtoEnum(Name=@"MsgWorldCityCollectReputationResponse", Value=346)]
          MsgWorldCityCollectReputationResponse = 346,
                  
          /// <summary>
          /// This is the last member and the highest value, 347. It has no trailing comma, so
          /// adding a member after it means adding one here first.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"MsgWorldCityNotifyPush", Value=347)]
          MsgWorldCityNotifyPush = 347
        }
  
    }
    
}
