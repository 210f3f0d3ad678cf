#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace ProtoMsg {

  #region Messages
  /// <summary>
  /// MobaTypeId declares no ProtoMember fields of its own, so a written instance holds only
  /// whatever extension data it carries. In this code it mainly scopes the Moba enum, whose values
  /// protobuf-net reads from the ProtoEnum attributes.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "MobaTypeId")]
  public class MobaTypeId : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts null and is created only when GetExtensionObject is called with createIfMissing true.
    /// An instance that never needs extension data keeps it null and never allocates one.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Gives protobuf-net a parameterless constructor to call when it builds instances while
    /// reading. It sets nothing, so every field starts at its default.
    /// </summary>
    public MobaTypeId() {
    }

    /// <summary>
    /// Implemented explicitly, so it can be reached only through an IExtensible reference and stays
    /// off the class's public members.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      // Extensible.GetExtensionObject takes the field by ref so that it can store a newly created
      // extension in it. With createIfMissing false and no extension yet, it returns null instead
      // of allocating.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The ProtoContract and ProtoEnum names are used for schema and text output. On the wire only
    /// the numeric Value of each member appears, so renaming a member does not affect peers, but
    /// renumbering one does.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "Moba")]
    public enum Moba : int {
      /// <summary>
      /// Ids come in request/response pairs: each request uses an odd number n and its response
      /// uses n + 1. For example, MsgMobaSceneEntrysInfoRequest is 1 and
      /// MsgMobaSceneEntrysInfoResponse is 2. The pattern holds for every pair from 1 to 100 and
      /// from 201 to 218.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaSceneEntrysInfoRequest", Value = 1)]
      MsgMobaSceneEntrysInfoRequest = 1,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaSceneEntrysInfoResponse", Value = 2)]
      MsgMobaSceneEntrysInfoResponse = 2,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaSceneMapPathsInfoRequest", Value = 3)]
      MsgMobaSceneMapPathsInfoRequest = 3,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaSceneMapPathsInfoResponse", Value = 4)]
      MsgMobaSceneMapPathsInfoResponse = 4,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaSetArmySetoutNumRequest", Value = 5)]
      MsgMobaSetArmySetoutNumRequest = 5,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaSetArmySetoutNumResponse", Value = 6)]
      MsgMobaSetArmySetoutNumResponse = 6,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetArmySetoutNumRequest", Value = 7)]
      MsgMobaGetArmySetoutNumRequest = 7,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetArmySetoutNumResponse", Value = 8)]
      MsgMobaGetArmySetoutNumResponse = 8,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetArmySetoutUIRequest", Value = 9)]
      MsgMobaGetArmySetoutUIRequest = 9,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetArmySetoutUIResponse", Value = 10)]
      MsgMobaGetArmySetoutUIResponse = 10,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaArmySetoutStarRequest", Value = 11)]
      MsgMobaArmySetoutStarRequest = 11,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaArmySetoutStarResponse", Value = 12)]
      MsgMobaArmySetoutStarResponse = 12,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaActionListRequest", Value = 13)]
      MsgMobaActionListRequest = 13,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaActionListResponse", Value = 14)]
      MsgMobaActionListResponse = 14,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaCancelPathRequest", Value = 15)]
      MsgMobaCancelPathRequest = 15,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaCancelPathResponse", Value = 16)]
      MsgMobaCancelPathResponse = 16,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaCancelGatherPathRequest", Value = 17)]
      MsgMobaCancelGatherPathRequest = 17,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaCancelGatherPathResponse", Value = 18)]
      MsgMobaCancelGatherPathResponse = 18,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaUserArmyUnitsRequest", Value = 19)]
      MsgMobaUserArmyUnitsRequest = 19,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaUserArmyUnitsResponse", Value = 20)]
      MsgMobaUserArmyUnitsResponse = 20,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetArmyTeamRequest", Value = 21)]
      MsgMobaGetArmyTeamRequest = 21,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetArmyTeamResponse", Value = 22)]
      MsgMobaGetArmyTeamResponse = 22,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaSetArmyTeamRequest", Value = 23)]
      MsgMobaSetArmyTeamRequest = 23,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaSetArmyTeamResponse", Value = 24)]
      MsgMobaSetArmyTeamResponse = 24,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetArmyFormationRequest", Value = 25)]
      MsgMobaGetArmyFormationRequest = 25,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetArmyFormationResponse", Value = 26)]
      MsgMobaGetArmyFormationResponse = 26,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaSetArmyFormationRequest", Value = 27)]
      MsgMobaSetArmyFormationRequest = 27,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaSetArmyFormationResponse", Value = 28)]
      MsgMobaSetArmyFormationResponse = 28,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetGarrisonInfoRequest", Value = 29)]
      MsgMobaGetGarrisonInfoRequest = 29,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetGarrisonInfoResponse", Value = 30)]
      MsgMobaGetGarrisonInfoResponse = 30,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetGuildGatheInfoRequest", Value = 31)]
      MsgMobaGetGuildGatheInfoRequest = 31,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetGuildGatheInfoResponse", Value = 32)]
      MsgMobaGetGuildGatheInfoResponse = 32,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetGatheInfoRequest", Value = 33)]
      MsgMobaGetGatheInfoRequest = 33,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetGatheInfoResponse", Value = 34)]
      MsgMobaGetGatheInfoResponse = 34,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaPackageItemRequest", Value = 35)]
      MsgMobaPackageItemRequest = 35,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaPackageItemResponse", Value = 36)]
      MsgMobaPackageItemResponse = 36,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaUseItemSubTimeRequest", Value = 37)]
      MsgMobaUseItemSubTimeRequest = 37,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaUseItemSubTimeResponse", Value = 38)]
      MsgMobaUseItemSubTimeResponse = 38,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaClientMainDataRequest", Value = 39)]
      MsgMobaClientMainDataRequest = 39,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaClientMainDataResponse", Value = 40)]
      MsgMobaClientMainDataResponse = 40,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetBuildGarrisonInfoRequest", Value = 41)]
      MsgMobaGetBuildGarrisonInfoRequest = 41,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetBuildGarrisonInfoResponse", Value = 42)]
      MsgMobaGetBuildGarrisonInfoResponse = 42,
      /// <summary>
      /// Ids 43 and 44 are unused, because the numbering jumps from 42 straight to 45. A new pair
      /// placed there would not clash with any value in this enum.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetBuildingFormationRequest", Value = 45)]
      MsgMobaGetBuildingFormationRequest = 45,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetBuildingFormationResponse", Value = 46)]
      MsgMobaGetBuildingFormationResponse = 46,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaSetBuildingFormationRequest", Value = 47)]
      MsgMobaSetBuildingFormationRequest = 47,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaSetBuildingFormationResponse", Value = 48)]
      MsgMobaSetBuildingFormationResponse = 48,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetZoneBuildingInfoRequest", Value = 49)]
      MsgMobaGetZoneBuildingInfoRequest = 49,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetZoneBuildingInfoResponse", Value = 50)]
      MsgMobaGetZoneBuildingInfoResponse = 50,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaTechListRequest", Value = 51)]
      MsgMobaTechListRequest = 51,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaTechListResponse", Value = 52)]
      MsgMobaTechListResponse = 52,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaUpgradeTechRequest", Value = 53)]
      MsgMobaUpgradeTechRequest = 53,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaUpgradeTechResponse", Value = 54)]
      MsgMobaUpgradeTechResponse = 54,
      /// <summary>
      /// Ids 55 to 60 are skipped here. So are 65 to 70 before the hero sale pair and 75 to 80
      /// before the buff list pair.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaShopItemListRequest", Value = 61)]
      MsgMobaShopItemListRequest = 61,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaShopItemListResponse", Value = 62)]
      MsgMobaShopItemListResponse = 62,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaBuyShopItemRequest", Value = 63)]
      MsgMobaBuyShopItemRequest = 63,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaBuyShopItemResponse", Value = 64)]
      MsgMobaBuyShopItemResponse = 64,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaHeroSaleListRequest", Value = 71)]
      MsgMobaHeroSaleListRequest = 71,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaHeroSaleListResponse", Value = 72)]
      MsgMobaHeroSaleListResponse = 72,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaExchangeHeroRequest", Value = 73)]
      MsgMobaExchangeHeroRequest = 73,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaExchangeHeroResponse", Value = 74)]
      MsgMobaExchangeHeroResponse = 74,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaBuffListRequest", Value = 81)]
      MsgMobaBuffListRequest = 81,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaBuffListResponse", Value = 82)]
      MsgMobaBuffListResponse = 82,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaUserSetoutCapacityRequest", Value = 83)]
      MsgMobaUserSetoutCapacityRequest = 83,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaUserSetoutCapacityResponse", Value = 84)]
      MsgMobaUserSetoutCapacityResponse = 84,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaUserDetailInfoRequest", Value = 85)]
      MsgMobaUserDetailInfoRequest = 85,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaUserDetailInfoResponse", Value = 86)]
      MsgMobaUserDetailInfoResponse = 86,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaSeeTeamInfoRequest", Value = 87)]
      MsgMobaSeeTeamInfoRequest = 87,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaSeeTeamInfoResponse", Value = 88)]
      MsgMobaSeeTeamInfoResponse = 88,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaHomeTranslateRequest", Value = 89)]
      MsgMobaHomeTranslateRequest = 89,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaHomeTranslateResponse", Value = 90)]
      MsgMobaHomeTranslateResponse = 90,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaViewPathInfoRequest", Value = 91)]
      MsgMobaViewPathInfoRequest = 91,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaViewPathInfoResponse", Value = 92)]
      MsgMobaViewPathInfoResponse = 92,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetRoleListRequest", Value = 93)]
      MsgMobaGetRoleListRequest = 93,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetRoleListResponse", Value = 94)]
      MsgMobaGetRoleListResponse = 94,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaPickRoleRequest", Value = 95)]
      MsgMobaPickRoleRequest = 95,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaPickRoleResponse", Value = 96)]
      MsgMobaPickRoleResponse = 96,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetBuildSituationRequest", Value = 97)]
      MsgMobaGetBuildSituationRequest = 97,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetBuildSituationResponse", Value = 98)]
      MsgMobaGetBuildSituationResponse = 98,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetPathSituationRequest", Value = 99)]
      MsgMobaGetPathSituationRequest = 99,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetPathSituationResponse", Value = 100)]
      MsgMobaGetPathSituationResponse = 100,
      /// <summary>
      /// From 101 on, the members name pushes rather than request/response pairs, so these ids
      /// stand alone with no partner. They run from 101 to 113 without gaps, then 114 to 120 are
      /// skipped before 121.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaSceneMapEventPush", Value = 101)]
      MsgMobaSceneMapEventPush = 101,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaActionPush", Value = 102)]
      MsgMobaActionPush = 102,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaUserArmyUnitsPush", Value = 103)]
      MsgMobaUserArmyUnitsPush = 103,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGatheStartPush", Value = 104)]
      MsgMobaGatheStartPush = 104,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGatheEndPush", Value = 105)]
      MsgMobaGatheEndPush = 105,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGatherCancelJoinPush", Value = 106)]
      MsgMobaGatherCancelJoinPush = 106,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaClientMainDataPush", Value = 107)]
      MsgMobaClientMainDataPush = 107,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaResultPush", Value = 108)]
      MsgMobaResultPush = 108,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaScorePush", Value = 109)]
      MsgMobaScorePush = 109,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaRadarPush", Value = 110)]
      MsgMobaRadarPush = 110,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaBuildStatusPush", Value = 111)]
      MsgMobaBuildStatusPush = 111,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaBuildBeAttackingPush", Value = 112)]
      MsgMobaBuildBeAttackingPush = 112,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaBeatAwayPush", Value = 113)]
      MsgMobaBeatAwayPush = 113,
      /// <summary>
      /// At 121, this is the only member between 114 and 200.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaPickRoleDonePush", Value = 121)]
      MsgMobaPickRoleDonePush = 121,
      /// <summary>
      /// A second block starting at 201 repeats the odd-request, even-response pattern for the
      /// match, book, apply, enter, reward, record and rank messages. Protobuf writes enum values
      /// as varints, so ids 1 to 127 take one byte each while ids from 201 up take two. For
      /// example, 201 is written as the bytes 0xC9 0x01.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaMatchInfoRequest", Value = 201)]
      MsgMobaMatchInfoRequest = 201,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaMatchInfoResponse", Value = 202)]
      MsgMobaMatchInfoResponse = 202,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaBookRequest", Value = 203)]
      MsgMobaBookRequest = 203,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaBookResponse", Value = 204)]
      MsgMobaBookResponse = 204,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaApplyRequest", Value = 205)]
      MsgMobaApplyRequest = 205,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaApplyResponse", Value = 206)]
      MsgMobaApplyResponse = 206,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaEnterRequest", Value = 207)]
      MsgMobaEnterRequest = 207,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaEnterResponse", Value = 208)]
      MsgMobaEnterResponse = 208,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetRewardRequest", Value = 209)]
      MsgMobaGetRewardRequest = 209,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetRewardResponse", Value = 210)]
      MsgMobaGetRewardResponse = 210,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetRecordRequest", Value = 211)]
      MsgMobaGetRecordRequest = 211,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaGetRecordResponse", Value = 212)]
      MsgMobaGetRecordResponse = 212,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaHideRecordRequest", Value = 213)]
      MsgMobaHideRecordRequest = 213,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaHideRecordResponse", Value = 214)]
      MsgMobaHideRecordResponse = 214,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaRankOverviewRequest", Value = 215)]
      MsgMobaRankOverviewRequest = 215,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaRankOverviewResponse", Value = 216)]
      MsgMobaRankOverviewResponse = 216,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaRankListRequest", Value = 217)]
      MsgMobaRankListRequest = 217,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaRankListResponse", Value = 218)]
      MsgMobaRankListResponse = 218,
      /// <summary>
      /// The last block, 301 to 304, again names pushes with no response partners. Its largest
      /// value, 304, is well inside the int range that the enum declares.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaBookStartPush", Value = 301)]
      MsgMobaBookStartPush = 301,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaApplyStartPush", Value = 302)]
      MsgMobaApplyStartPush = 302,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaRaidStartPush", Value = 303)]
      MsgMobaRaidStartPush = 303,
      [global::ProtoBuf.ProtoEnum(Name = "MsgMobaCancelPush", Value = 304)]
      MsgMobaCancelPush = 304,
    }

  }

  /// <summary>
  /// 协议定义
  /// 请求
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "MsgMobaSceneEntrysInfoRequest")]
  public class MsgMobaSceneEntrysInfoRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same lazy extension store as in MobaTypeId. Because this message declares no ProtoMember
    /// fields, every field a peer sends in it is kept here rather than being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// With no fields to set, a freshly built request writes out as an empty byte sequence, which
    /// is a valid protobuf message. Only extension data kept from an earlier read adds bytes.
    /// </summary>
    public MsgMobaSceneEntrysInfoRequest() {
    }

    /// <summary>
    /// The explicit implementation keeps extension access behind the IExtensible interface, the
    /// same as the other contract in this file.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      // Passing the field by ref lets the helper assign a new extension the first time one is
      // needed. Later calls with createIfMissing true return that same stored object instead of a
      // fresh one.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  #endregion

}

#endregion
