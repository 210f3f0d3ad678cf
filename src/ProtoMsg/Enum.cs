/*
 * Declares the protobuf-net contracts for the enumerations in the ProtoMsg namespace, with no
 * methods and no shared state. Each enum carries a ProtoContract attribute and each member a
 * ProtoEnum attribute. In every case the attribute's Name repeats the C# member name and its Value
 * repeats the C# constant. Protobuf writes only the integer to the wire, so renaming a member
 * leaves encoded data readable, but changing or reusing a number makes data from any peer on the
 * old numbering decode as a different member. When adding members, pick a number not yet used in
 * that enum and set the attribute Value and the C# constant to the same integer.
 */
using ProtoBuf;

namespace ProtoMsg
{
    /// <summary>
    /// Two constants, 1 and 2, with no member at 0. A variable or field of this type that is never
    /// assigned holds 0, which matches no name here, so for example ((ClimbRankType)0).ToString()
    /// returns "0".
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClimbRankType")]
    public enum ClimbRankType
    {
            
      /// <summary>
      /// The attribute Value and the C# constant are kept equal, here 1, so protobuf-net writes the
      /// same integer the C# code compares against.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ClimbRankType_Daily", Value=1)]
      ClimbRankType_Daily = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ClimbRankType_Weekly", Value=2)]
      ClimbRankType_Weekly = 2
    }
  
    /// <summary>
    /// Values run 1, 2 and then jump to 21–23, so 3–20 belong to no member of this enum. A new
    /// member can take one of those gaps or 24 upward, but not a number already listed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CountInfoSubtype_Func")]
    public enum CountInfoSubtype_Func
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"CountSubtype_Func_BuyEnegy", Value=1)]
      CountSubtype_Func_BuyEnegy = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CountSubtype_Func_BuySceneEnegy", Value=2)]
      CountSubtype_Func_BuySceneEnegy = 2,

      /// <summary>
      /// Start of the second run of values; 21 follows 2 directly in this enum, so nothing between
      /// them is defined.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CountSubtype_Func_GuildMonsterPvPBattle", Value=21)]
      CountSubtype_Func_GuildMonsterPvPBattle = 21,

      [global::ProtoBuf.ProtoEnum(Name=@"CountSubtype_Func_GuideAddInjuredArmy", Value=22)]
      CountSubtype_Func_GuideAddInjuredArmy = 22,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CountSubtype_Func_ChestSenior", Value=23)]
      CountSubtype_Func_ChestSenior = 23
    }
  
    /// <summary>
    /// Holds a single member at 1, and 0 is unnamed. The name fragment GuildCoin also appears in
    /// CountInfoType_GuildCoin, but nothing in this file links the two types; each serializes only
    /// as its own integer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CountInfoSubtype_GuildCoin")]
    public enum CountInfoSubtype_GuildCoin
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"CountSubtype_GuildCoin_GiveAccelAssist", Value=1)]
      CountSubtype_GuildCoin_GiveAccelAssist = 1
    }
  
    /// <summary>
    /// A sparse set of constants: 0, 1, 2, 4, 12–16, 18–30, 101 and 1000. Numbers such as 3, 5–11
    /// and 17 are unnamed, so casting one of them to this type gives a value with no name, and
    /// ToString returns the digits. Members are not declared in numeric order, because 101 sits
    /// between 22 and 23, yet only the numbers matter for serialization and comparison.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CountInfoType")]
    public enum CountInfoType
    {
            
      /// <summary>
      /// Zero is the default of any C# enum, so an unassigned field of this type reads as
      /// CountInfoType_None.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_None", Value=0)]
      CountInfoType_None = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_Function", Value=1)]
      CountInfoType_Function = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_Rename", Value=2)]
      CountInfoType_Rename = 2,

      /// <summary>
      /// Value 3 is skipped before this member and 5–11 after it, so the next declared member jumps
      /// to 12.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_GiftTimeLimit1", Value=4)]
      CountInfoType_GiftTimeLimit1 = 4,     

      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_SevenReward", Value=12)]
      CountInfoType_SevenReward = 12,

      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_MonthReward", Value=13)]
      CountInfoType_MonthReward = 13,           

      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_GuildCoin", Value=14)]
      CountInfoType_GuildCoin = 14,

      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_FreeRefreshGuildShop", Value=15)]
      CountInfoType_FreeRefreshGuildShop = 15,

      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_BuildQueueCount", Value=16)]
      CountInfoType_BuildQueueCount = 16,

      /// <summary>
      /// Value 17 is unused, between BuildQueueCount at 16 and SendFlower at 18.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_SendFlower", Value=18)]
      CountInfoType_SendFlower = 18,

      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_GuildContribute", Value=19)]
      CountInfoType_GuildContribute = 19,

      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_TriggerGift", Value=20)]
      CountInfoType_TriggerGift = 20,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_Climb", Value=21)]
      CountInfoType_Climb = 21,

      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_HeroBadgeGift", Value=22)]
      CountInfoType_HeroBadgeGift = 22,

      /// <summary>
      /// Declared between 22 and 23 but valued 101. Enum.GetValues sorts by value, not by
      /// declaration, so it lists this member after WorldMonsterCount (30) and before Max (1000).
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_Change", Value=101)]
      CountInfoType_Change = 101,

      /// <summary>
      /// The run resumes at 23 right after the out-of-order 101 above and continues without gaps up
      /// to 30.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_SweepMonster", Value=23)]
      CountInfoType_SweepMonster = 23,

      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_FreeLottery", Value=24)]
      CountInfoType_FreeLottery = 24,

      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_TriggerCompensate", Value=25)]
      CountInfoType_TriggerCompensate = 25,

      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_Tipoff", Value=26)]
      CountInfoType_Tipoff = 26,

      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_RefreshSweepMonster", Value=27)]
      CountInfoType_RefreshSweepMonster = 27,

      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_BuyClimbCount", Value=28)]
      CountInfoType_BuyClimbCount = 28,

      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_BuyArenaCount", Value=29)]
      CountInfoType_BuyArenaCount = 29,

      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_WorldMonsterCount", Value=30)]
      CountInfoType_WorldMonsterCount = 30,
            
      /// <summary>
      /// The largest constant in the enum, 1000. The next largest is 101, so 102–999 are free here,
      /// as are the earlier gaps.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CountInfoType_Max", Value=1000)]
      CountInfoType_Max = 1000
    }
  
    /// <summary>
    /// Two outcomes, 1 and 2, with nothing at 0. An unassigned field of this type therefore matches
    /// neither name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DealApplicationType")]
    public enum DealApplicationType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"DealApplicationType_Pass", Value=1)]
      DealApplicationType_Pass = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DealApplicationType_Reject", Value=2)]
      DealApplicationType_Reject = 2
    }
  
    /// <summary>
    /// Three consecutive values, 1–3, with no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DonateRankType")]
    public enum DonateRankType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"DonateRankType_Daily", Value=1)]
      DonateRankType_Daily = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DonateRankType_Weekly", Value=2)]
      DonateRankType_Weekly = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DonateRankType_History", Value=3)]
      DonateRankType_History = 3
    }
  
    /// <summary>
    /// Two values, 1 and 2. The default 0 names no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DonateType")]
    public enum DonateType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"DonateType_Normal", Value=1)]
      DonateType_Normal = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DonateType_Super", Value=2)]
      DonateType_Super = 2
    }
  
    /// <summary>
    /// The only enum here whose 24 members cover an unbroken range, 0–23, so every integer from 0
    /// through 23 has a name and the highest value is the member count minus one. The contract is
    /// named with an E prefix while the members are named ActivityType_ without it. Both spellings
    /// appear only in names, never on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EActivityType")]
    public enum EActivityType
    {
            
      /// <summary>
      /// Value 0, so this is what an unassigned field of this type holds.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_ActList", Value=0)]
      ActivityType_ActList = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_SevenReward", Value=1)]
      ActivityType_SevenReward = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_MonthReward", Value=2)]
      ActivityType_MonthReward = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_FirstPay", Value=3)]
      ActivityType_FirstPay = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_UpgradeLevel", Value=4)]
      ActivityType_UpgradeLevel = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_AccumulatePay", Value=5)]
      ActivityType_AccumulatePay = 5,

      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_GrowthFund", Value=6)]
      ActivityType_GrowthFund = 6,

      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_PaySendJDCard", Value=7)]
      ActivityType_PaySendJDCard = 7,

      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_DoubleRewardNotice", Value=8)]
      ActivityType_DoubleRewardNotice = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_PayReturn", Value=9)]
      ActivityType_PayReturn = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_Display", Value=10)]
      ActivityType_Display = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_AccumulateConsume", Value=11)]
      ActivityType_AccumulateConsume = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_OnlineReward", Value=12)]
      ActivityType_OnlineReward = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_AccumulateRecharge", Value=13)]
      ActivityType_AccumulateRecharge = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_DailyConsume", Value=14)]
      ActivityType_DailyConsume = 14,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_DailyRecharge", Value=15)]
      ActivityType_DailyRecharge = 15,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_TriggerBag", Value=16)]
      ActivityType_TriggerBag = 16,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_ContinuousRecharge", Value=17)]
      ActivityType_ContinuousRecharge = 17,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_Lottery", Value=18)]
      ActivityType_Lottery = 18,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_WarLoss", Value=19)]
      ActivityType_WarLoss = 19,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_Chest", Value=20)]
      ActivityType_Chest = 20,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_HeroRecruit", Value=21)]
      ActivityType_HeroRecruit = 21,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_GoldLottery", Value=22)]
      ActivityType_GoldLottery = 22,
            
      /// <summary>
      /// The last value in the unbroken run. A new member takes 24 to keep the range gap-free,
      /// though protobuf itself does not require that.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ActivityType_Christmas", Value=23)]
      ActivityType_Christmas = 23
    }

    /// <summary>
    /// One member at 1, whose name starts with a lowercase e, unlike the contract name. Zero is
    /// unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EItemConvertType")]
    public enum EItemConvertType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"eItemConvert_HeroBadge", Value=1)]
      eItemConvert_HeroBadge = 1
    }
  
    /// <summary>
    /// Three states, 0–2. EquipStatus_Normal, at 0, is also the default of an unassigned field.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EquipStatus")]
    public enum EquipStatus
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"EquipStatus_Normal", Value=0)]
      EquipStatus_Normal = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EquipStatus_Creating", Value=1)]
      EquipStatus_Creating = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EquipStatus_Upping", Value=2)]
      EquipStatus_Upping = 2
    }
  
    /// <summary>
    /// None at 0 is the default, followed by three numbered members at 1–3 whose values match the
    /// digit at the end of their names.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ExchangeShopType")]
    public enum ExchangeShopType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ExchangeShopType_None", Value=0)]
      ExchangeShopType_None = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ExchangeShopType_HeroTrials1", Value=1)]
      ExchangeShopType_HeroTrials1 = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ExchangeShopType_HeroTrials2", Value=2)]
      ExchangeShopType_HeroTrials2 = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ExchangeShopType_HeroTrials3", Value=3)]
      ExchangeShopType_HeroTrials3 = 3
    }
  
    /// <summary>
    /// Five values, 1–5, declared in ascending order with no member at 0. Comparing two of these by
    /// value uses that numeric order, so inserting a new member between existing numbers is not
    /// possible without renumbering, which would break compatibility with previously encoded data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FortStatus")]
    public enum FortStatus
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"FortStatus_Armistice", Value=1)]
      FortStatus_Armistice = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FortStatus_Forecast", Value=2)]
      FortStatus_Forecast = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FortStatus_Contend", Value=3)]
      FortStatus_Contend = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FortStatus_Occupy", Value=4)]
      FortStatus_Occupy = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FortStatus_End", Value=5)]
      FortStatus_End = 5
    }

    /// <summary>
    /// A single member at 1, with no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FortTitleType")]
    public enum FortTitleType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"FortTitleType_Castellan", Value=1)]
      FortTitleType_Castellan = 1
    }
  
    /// <summary>
    /// Four values, 1–4. Nothing is named at 0, so an unassigned field matches no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FreshDataType")]
    public enum FreshDataType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"FreshDataType_Add", Value=1)]
      FreshDataType_Add = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FreshDataType_Fresh", Value=2)]
      FreshDataType_Fresh = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FreshDataType_Delete", Value=3)]
      FreshDataType_Delete = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FreshDataType_FlagAdd", Value=4)]
      FreshDataType_FlagAdd = 4
    }
  
    /// <summary>
    /// Values 1–3 form a run, then GovernmentGrade_Slave jumps to 100, leaving 4–99 free. Sorting
    /// or comparing by value places Slave after Staff, 100 being greater than 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GovernmentGrade")]
    public enum GovernmentGrade
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"GovernmentGrade_Archon", Value=1)]
      GovernmentGrade_Archon = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GovernmentGrade_Cabinet", Value=2)]
      GovernmentGrade_Cabinet = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GovernmentGrade_Staff", Value=3)]
      GovernmentGrade_Staff = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"GovernmentGrade_Slave", Value=100)]
      GovernmentGrade_Slave = 100
    }
  
    /// <summary>
    /// Each of the seven values is a distinct power of two (1, 2, 4, 8, 16, 32, 64), so each
    /// occupies its own bit, and any set of them can be OR-ed into one integer without overlap. For
    /// example, EditNotice | ManageBomb gives 1 | 4 = 5, and all seven together give 127. The type
    /// has no Flags attribute, so ToString on such a combined value returns the number, for example
    /// "5", rather than a list of names.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GovernmentPrivilege")]
    public enum GovernmentPrivilege
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"GovernmentPrivilege_EditNotice", Value=1)]
      GovernmentPrivilege_EditNotice = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GovernmentPrivilege_SendZoneMail", Value=2)]
      GovernmentPrivilege_SendZoneMail = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GovernmentPrivilege_ManageBomb", Value=4)]
      GovernmentPrivilege_ManageBomb = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GovernmentPrivilege_ManageRevenue", Value=8)]
      GovernmentPrivilege_ManageRevenue = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GovernmentPrivilege_OverviewZone", Value=16)]
      GovernmentPrivilege_OverviewZone = 16,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GovernmentPrivilege_ManageTurretStrategy", Value=32)]
      GovernmentPrivilege_ManageTurretStrategy = 32,
            
      /// <summary>
      /// Bit 6, value 64. A new privilege that keeps the one-bit pattern would take 128.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GovernmentPrivilege_ManageGarrision", Value=64)]
      GovernmentPrivilege_ManageGarrision = 64
    }
  
    /// <summary>
    /// Two values, 1 and 2, with no member at 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GovernmentStatus")]
    public enum GovernmentStatus
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"GovernmentStatus_Peace", Value=1)]
      GovernmentStatus_Peace = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GovernmentStatus_Contend", Value=2)]
      GovernmentStatus_Contend = 2
    }
  
    /// <summary>
    /// Three values, 1–3, declared in ascending order. Zero is unnamed, so an unassigned field
    /// matches none of them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GrowFundStatus")]
    public enum GrowFundStatus
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"GrowFundStatus_CannotTake", Value=1)]
      GrowFundStatus_CannotTake = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GrowFundStatus_CanTake", Value=2)]
      GrowFundStatus_CanTake = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GrowFundStatus_HasTake", Value=3)]
      GrowFundStatus_HasTake = 3
    }
  
    /// <summary>
    /// Five values, 1–5. Member names here join the parts with no underscore, unlike most enums in
    /// this file, and the attribute Names follow the same spelling.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GuildBuildType")]
    public enum GuildBuildType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildBuildTypeWareHouse", Value=1)]
      GuildBuildTypeWareHouse = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildBuildTypeTechHouse", Value=2)]
      GuildBuildTypeTechHouse = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildBuildTypeGuildMine", Value=3)]
      GuildBuildTypeGuildMine = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildBuildTypeTrainHouse", Value=4)]
      GuildBuildTypeTrainHouse = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildBuildTypeRadar", Value=5)]
      GuildBuildTypeRadar = 5
    }
  
    /// <summary>
    /// Six values, 0–5, with GuildMobaNone at 0 as the default. The contract is named
    /// GuildMatchStatus while its members use the prefix GuildMoba. Only the numbers reach the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GuildMatchStatus")]
    public enum GuildMatchStatus
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildMobaNone", Value=0)]
      GuildMobaNone = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildMobaApply", Value=1)]
      GuildMobaApply = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildMobaPrepare", Value=2)]
      GuildMobaPrepare = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildMobaBattle", Value=3)]
      GuildMobaBattle = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildMobaReward", Value=4)]
      GuildMobaReward = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildMobaOver", Value=5)]
      GuildMobaOver = 5
    }
  
    /// <summary>
    /// Three values, 0–2. GuildOfficialType_None, at 0, is the default of an unassigned field.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GuildOfficialType")]
    public enum GuildOfficialType
    {

      [global::ProtoBuf.ProtoEnum(Name=@"GuildOfficialType_None", Value=0)]
      GuildOfficialType_None = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"GuildOfficialType_Stronghold", Value=1)]
      GuildOfficialType_Stronghold = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"GuildOfficialType_Fortress", Value=2)]
      GuildOfficialType_Fortress = 2
    }
  
    /// <summary>
    /// Four values, 0–3. GuildOperLogTypeAll, at 0, is also what an unassigned field of this type
    /// holds.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GuildOperLogType")]
    public enum GuildOperLogType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildOperLogTypeAll", Value=0)]
      GuildOperLogTypeAll = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildOperLogTypeFight", Value=1)]
      GuildOperLogTypeFight = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildOperLogTypeOccupy", Value=2)]
      GuildOperLogTypeOccupy = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildOperLogTypeInterior", Value=3)]
      GuildOperLogTypeInterior = 3
    }
  
    /// <summary>
    /// Two runs of values: 1–5, ending with Leader at 5, and 11–14, with 6–10 unused. Any ordering
    /// or comparison by numeric value puts R11–R14 above Leader, since 11 is greater than 5.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GuildPosition")]
    public enum GuildPosition
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildPosition_R1", Value=1)]
      GuildPosition_R1 = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildPosition_R2", Value=2)]
      GuildPosition_R2 = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildPosition_R3", Value=3)]
      GuildPosition_R3 = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildPosition_R4", Value=4)]
      GuildPosition_R4 = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildPosition_Leader", Value=5)]
      GuildPosition_Leader = 5,
            
      /// <summary>
      /// Start of the second run. Value 11 follows Leader at 5 directly in this enum.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GuildPosition_R11", Value=11)]
      GuildPosition_R11 = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildPosition_R12", Value=12)]
      GuildPosition_R12 = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildPosition_R13", Value=13)]
      GuildPosition_R13 = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildPosition_R14", Value=14)]
      GuildPosition_R14 = 14
    }
  
    /// <summary>
    /// Values 3–6 and 9, so 0–2, 7 and 8 are unnamed here. The default 0 matches no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GuildResType")]
    public enum GuildResType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildResType_Food", Value=3)]
      GuildResType_Food = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildResType_Iron", Value=4)]
      GuildResType_Iron = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildResType_Oil", Value=5)]
      GuildResType_Oil = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildResType_Elec", Value=6)]
      GuildResType_Elec = 6,

      /// <summary>
      /// Value 9, leaving 7 and 8 unused between this and GuildResType_Elec. This attribute is
      /// spaced differently from the rest but has the same meaning.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name = @"GuildResType_GuildCoin", Value = 9)]
      GuildResType_GuildCoin = 9
    }
  
    /// <summary>
    /// Three values, 0–2. GuildStatus_Normal, at 0, is the default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GuildStatus")]
    public enum GuildStatus
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildStatus_Normal", Value=0)]
      GuildStatus_Normal = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildStatus_DissolveWarning", Value=1)]
      GuildStatus_DissolveWarning = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildStatus_Dissolve", Value=2)]
      GuildStatus_Dissolve = 2
    }
  
    /// <summary>
    /// Two values, 0 and 1. The type and member names are spelled GuildTechStaus, which is also the
    /// contract Name, so any generated schema carries that spelling.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GuildTechStaus")]
    public enum GuildTechStaus
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildTechStaus_Donate", Value=0)]
      GuildTechStaus_Donate = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GuildTechStaus_Upping", Value=1)]
      GuildTechStaus_Upping = 1
    }
  
    /// <summary>
    /// Three values, 1–3, with no member at 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"HeroPassiveSkill")]
    public enum HeroPassiveSkill
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"HeroPassiveSkill_Appoint", Value=1)]
      HeroPassiveSkill_Appoint = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HeroPassiveSkill_Setout", Value=2)]
      HeroPassiveSkill_Setout = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HeroPassiveSkill_CityDefence", Value=3)]
      HeroPassiveSkill_CityDefence = 3
    }
  
    /// <summary>
    /// Thirteen values with no gaps, 1–13, and nothing at 0. An unassigned field of this type
    /// matches no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"IAPGoodType")]
    public enum IAPGoodType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"IAPGoodType_Diamond", Value=1)]
      IAPGoodType_Diamond = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IAPGoodType_Gift", Value=2)]
      IAPGoodType_Gift = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IAPGoodType_WeekCard", Value=3)]
      IAPGoodType_WeekCard = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IAPGoodType_MonthCard", Value=4)]
      IAPGoodType_MonthCard = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IAPGoodType_GrowFund", Value=5)]
      IAPGoodType_GrowFund = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IAPGoodType_GiftTimeLimit", Value=6)]
      IAPGoodType_GiftTimeLimit = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IAPGoodType_HeroCard", Value=7)]
      IAPGoodType_HeroCard = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IAPGoodType_GuildMonthCard", Value=8)]
      IAPGoodType_GuildMonthCard = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IAPGoodType_LifeLong", Value=9)]
      IAPGoodType_LifeLong = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IAPGoodType_DailyGift", Value=10)]
      IAPGoodType_DailyGift = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IAPGoodType_DevelopCard", Value=11)]
      IAPGoodType_DevelopCard = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IAPGoodType_WarCard", Value=12)]
      IAPGoodType_WarCard = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IAPGoodType_ZeroBuy", Value=13)]
      IAPGoodType_ZeroBuy = 13
    }
  
    /// <summary>
    /// The only enum here with negative constants: -100, -2 and -1, then 0–3. Protobuf encodes an
    /// enum as an int32 varint, and a negative int32 is sign-extended to 64 bits, so each of the
    /// three negative values takes ten bytes on the wire while 0–3 take one byte each.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"IAPOrderStatus")]
    public enum IAPOrderStatus
    {
            
      /// <summary>
      /// The lowest value, -100. A field of this type that is never assigned holds 0, which is
      /// IAPOrderStatus_OK, not this member, so code that starts a record in this state has to
      /// assign it explicitly.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"IAPOrderStatus_Init", Value=-100)]
      IAPOrderStatus_Init = -100,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IAPOrderStatus_NeedReVerifyReceipt", Value=-2)]
      IAPOrderStatus_NeedReVerifyReceipt = -2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IAPOrderStatus_SystemError", Value=-1)]
      IAPOrderStatus_SystemError = -1,
            
      /// <summary>
      /// Zero, and therefore the default of an unassigned field as well as a named state.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"IAPOrderStatus_OK", Value=0)]
      IAPOrderStatus_OK = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IAPOrderStatus_VerifyFailed", Value=1)]
      IAPOrderStatus_VerifyFailed = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IAPOrderStatus_ServerVerifyFailed", Value=2)]
      IAPOrderStatus_ServerVerifyFailed = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IAPOrderStatus_HasDelivered", Value=3)]
      IAPOrderStatus_HasDelivered = 3
    }
  
    /// <summary>
    /// Seven values, 1–7, declared in ascending order, with no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ItemSubTimeType")]
    public enum ItemSubTimeType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemSubTimeType_Build", Value=1)]
      ItemSubTimeType_Build = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemSubTimeType_Tech", Value=2)]
      ItemSubTimeType_Tech = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemSubTimeType_ArmyTrain", Value=3)]
      ItemSubTimeType_ArmyTrain = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemSubTimeType_ArmyTreat", Value=4)]
      ItemSubTimeType_ArmyTreat = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemSubTimeType_PathMove", Value=5)]
      ItemSubTimeType_PathMove = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemSubTimeType_OTask", Value=6)]
      ItemSubTimeType_OTask = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemSubTimeType_Equip", Value=7)]
      ItemSubTimeType_Equip = 7
    }

    /// <summary>
    /// Values fall in separate bands: 1–8, 61–62, 100–101, 200–203 and 300, with nothing at 0.
    /// Numbers between the bands, such as 9 or 150, have no name in this enum. A new member should
    /// take a number not already listed so that earlier encoded data keeps its meaning.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ItemType")]
    public enum ItemType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemType_Virtual", Value=1)]
      ItemType_Virtual = 1,
            
      /// <summary>
      /// The name ItemType_2 stands as written, and the contract Name repeats it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ItemType_2", Value=2)]
      ItemType_2 = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemType_slg_buff", Value=3)]
      ItemType_slg_buff = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemType_slg_res", Value=4)]
      ItemType_slg_res = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemType_slg_tool", Value=5)]
      ItemType_slg_tool = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemType_slg_accl", Value=6)]
      ItemType_slg_accl = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemType_slg_battle", Value=7)]
      ItemType_slg_battle = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemType_slg_chest", Value=8)]
      ItemType_slg_chest = 8,
            
      /// <summary>
      /// The second band begins at 61, leaving 9–60 unused after ItemType_slg_chest at 8.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ItemType_skin", Value=61)]
      ItemType_skin = 61,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemType_title", Value=62)]
      ItemType_title = 62,
            
      /// <summary>
      /// The third band begins at 100 with this member and continues only to 101.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ItemType_Equip", Value=100)]
      ItemType_Equip = 100,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemType_Material", Value=101)]
      ItemType_Material = 101,
            
      /// <summary>
      /// The fourth band, 200–203, runs through ItemType_HeroMaterial.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ItemType_NewEquip", Value=200)]
      ItemType_NewEquip = 200,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemType_NewMaterial", Value=201)]
      ItemType_NewMaterial = 201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemType_HeroEquip", Value=202)]
      ItemType_HeroEquip = 202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ItemType_HeroMaterial", Value=203)]
      ItemType_HeroMaterial = 203,

      /// <summary>
      /// Value 300, the largest in the enum, standing alone after the 200–203 band.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ItemType_Rune", Value=300)]
      ItemType_Rune = 300
    }
}
