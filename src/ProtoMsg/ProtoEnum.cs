/*
 * Defines protobuf-net enum contracts for messages: each member's ProtoEnum Name and Value give
 * its wire name and number, and every Value here equals the member's C# value, so changing one
 * without the other would make the two disagree.
 */
namespace ProtoMsg
{
    using ProtoBuf;

    [ProtoContract(Name="RankType")]
    public enum RankType
    {
        /// <summary>
        /// These three members take the implicit values 0, 1 and 2 from declaration order, so
        /// reordering or inserting a member would shift them away from their attribute Values.
        /// </summary>
        [ProtoEnum(Name="RankType_Begin", Value=0)]
        RankType_Begin,
        [ProtoEnum(Name="RankType_Rank", Value=1)]
        RankType_Rank,
        [ProtoEnum(Name="RankType_End", Value=2)]
        RankType_End
    }

    [ProtoContract(Name="RankUserType")]
    public enum RankUserType
    {
        [ProtoEnum(Name="RankUserType_PKValue", Value=1)]
        RankUserType_PKValue = 1,
        [ProtoEnum(Name="RankUserType_HistoryFieldNum", Value=2)]
        RankUserType_HistoryFieldNum = 2,
        [ProtoEnum(Name="RankUserType_CurrentFieldNum", Value=3)]
        RankUserType_CurrentFieldNum = 3,
        [ProtoEnum(Name="RankUserType_PVPKillArmy", Value=4)]
        RankUserType_PVPKillArmy = 4,
        [ProtoEnum(Name="RankUserType_TakeResNum", Value=5)]
        RankUserType_TakeResNum = 5,
        [ProtoEnum(Name="RankUserType_PVPWinNum", Value=6)]
        RankUserType_PVPWinNum = 6,
        [ProtoEnum(Name="RankUserType_ResTransportNum", Value=7)]
        RankUserType_ResTransportNum = 7,
        [ProtoEnum(Name="RankUserType_GiveAccelAssistNum", Value=8)]
        RankUserType_GiveAccelAssistNum = 8,
        [ProtoEnum(Name="RankUserType_UserRaceNum", Value=9)]
        RankUserType_UserRaceNum = 9,
        [ProtoEnum(Name="RankUserType_UserSalughter", Value=10)]
        RankUserType_UserSalughter = 10,
        /// <summary>
        /// Max is 11, yet Climb (0x65, which is 101) and MilitaryRace (0x3e8, which is 1000) lie
        /// above it, so a range bounded by Max leaves them out.
        /// </summary>
        [ProtoEnum(Name="RankUserType_Max", Value=11)]
        RankUserType_Max = 11,
        [ProtoEnum(Name="RankUserType_Climb", Value=0x65)]
        RankUserType_Climb = 0x65,
        [ProtoEnum(Name="RankUserType_MilitaryRace", Value=0x3e8)]
        RankUserType_MilitaryRace = 0x3e8
    }

    [ProtoContract(Name="RecruitType")]
    public enum RecruitType
    {
        /// <summary>
        /// No member has the value 0, so default(RecruitType) is an unnamed value.
        /// </summary>
        [ProtoEnum(Name="RecruitType_apply", Value=1)]
        RecruitType_apply = 1,
        [ProtoEnum(Name="RecruitType_public", Value=2)]
        RecruitType_public = 2,
        [ProtoEnum(Name="RecruitType_reject", Value=3)]
        RecruitType_reject = 3
    }

    [ProtoContract(Name="RedFuncType")]
    public enum RedFuncType
    {
        [ProtoEnum(Name="RedFuncType_GuildTrain", Value=1)]
        RedFuncType_GuildTrain = 1
    }

    [ProtoContract(Name="RedNoticeType")]
    public enum RedNoticeType
    {
        /// <summary>
        /// None gets 0 implicitly, which makes it the default value of this enum.
        /// </summary>
        [ProtoEnum(Name="RedNoticeType_None", Value=0)]
        RedNoticeType_None,
        [ProtoEnum(Name="RedNoticeType_Race", Value=1)]
        RedNoticeType_Race = 1
    }
}
