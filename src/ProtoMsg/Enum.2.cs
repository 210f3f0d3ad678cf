/*
 * Declares the integer codes that protobuf-net writes and reads for game message fields. They
 * cover resource-field and reward states, chest and rune kinds, battle, scene-entity and map-sync
 * kinds, shop, rank, mission, trigger, turret, VIP, offline-reason, zone-status and
 * talent-operation codes. Each member carries a ProtoEnum attribute whose Value equals its C#
 * constant and whose Name repeats the member name, so the number on the wire is the one declared
 * here. The types hold no state or logic and only fix numbers, so changing or reusing a number
 * changes how an already encoded value decodes. Several enums start at 1 and have no zero member,
 * while the C# default of every enum is 0.
 */
namespace ProtoMsg
{
    /// <summary>
    /// 资源地资源相关的状态
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum ResFieldStatus
    {
        /// <summary>
        /// 空闲，资源野地的初始状态
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ResFieldStatus_Idle", Value = 1)]
        ResFieldStatus_Idle = 1,

        /// <summary>
        /// 持续产出，有玩家在采集资源，进行资源产出的状态
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ResFieldStatus_Gathering", Value = 2)]
        ResFieldStatus_Gathering = 2,

    }

    /// <summary>
    /// 奖励码
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum RewardKey
    {

        /// <summary>
        /// RewardKey_None is the only member, so 0 is the only named reward code and
        /// default(RewardKey) equals it; a field of this type carrying any other number holds a
        /// value that has no name in this enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RewardKey_None", Value = 0)]
        RewardKey_None = 0,

    }

    /// <summary>
    /// 奖励是否能领取
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum RewardStatus
    {
        /// <summary>
        /// 奖励不可领取
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RewardStatus_CanNotTake", Value = 1)]
        RewardStatus_CanNotTake = 1,

        /// <summary>
        /// 可领取
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RewardStatus_CanTake", Value = 2)]
        RewardStatus_CanTake = 2,

        /// <summary>
        /// 已领取
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RewardStatus_HasTaken", Value = 3)]
        RewardStatus_HasTaken = 3,

    }

    /// <summary>
    /// Two chest-opening modes numbered 1 and 2, with no zero member, so default(RuneChestMod)
    /// names neither mode. RuneChestMod_Ten is encoded as 2, not 10, so code that needs a count has
    /// to map the member rather than cast it to int.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]

    public enum RuneChestMod
    {
        /// <summary>
        /// Encoded as 1, which is also the lowest value because this enum has no zero member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RuneChestMod_One", Value = 1)]

        RuneChestMod_One = 1,

        /// <summary>
        /// Encoded as 2; casting this member to int yields 2, so any quantity tied to it must come
        /// from a lookup, not from the enum number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RuneChestMod_Ten", Value = 2)]

        RuneChestMod_Ten = 2,

    }

    /// <summary>
    /// 宝箱
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum RuneChestType
    {
        /// <summary>
        /// 普通宝箱
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RuneChestType_Normal", Value = 1)]
        RuneChestType_Normal = 1,

        /// <summary>
        /// 高级宝箱
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RuneChestType_Senior", Value = 2)]
        RuneChestType_Senior = 2,

    }

    /// <summary>
    /// 魔器类型
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum RuneType
    {
        /// <summary>
        /// 蓝魔
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RuneType_Blue", Value = 1)]
        RuneType_Blue = 1,
        /// <summary>
        /// 绿魔
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RuneType_Green", Value = 2)]
        RuneType_Green = 2,

        /// <summary>
        /// RuneType_Red takes 3, continuing Blue 1 and Green 2 with no gap, so the three kinds
        /// cover exactly 1 through 3 and 0 names none of them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"RuneType_Red", Value = 3)]
        RuneType_Red = 3,

    }


    /// <summary>
    /// 战场类型
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum SceneBattleType
    {
        /// <summary>
        /// 日常，竞技场
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneBattleType_Normal", Value = 0)]
        SceneBattleType_Normal = 0,

        /// <summary>
        /// 攻城战
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneBattleType_Siege", Value = 1)]
        SceneBattleType_Siege = 1,

        /// <summary>
        /// 要塞战
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneBattleType_Fort", Value = 2)]
        SceneBattleType_Fort = 2,

        /// <summary>
        /// 排行榜pvp
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneBattleType_Climb", Value = 3)]
        SceneBattleType_Climb = 3,

        /// <summary>
        /// 竞技场pvp
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneBattleType_Arena", Value = 4)]
        SceneBattleType_Arena = 4,

    }

    /// <summary>
    /// 场景实体子类型--活动怪物
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum SceneEntrySubType_ActMonster
    {
        /// <summary>
        /// 行会boss
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SeSubTypeActMonster_GuildMonster", Value = 1)]
        SeSubTypeActMonster_GuildMonster = 1,

        /// <summary>
        /// 挖矿boss
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SeSubTypeActMonster_DigMonster", Value = 2)]
        SeSubTypeActMonster_DigMonster = 2,

        /// <summary>
        /// 火炮车
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SeSubTypeActMonster_Guncarriage", Value = 3)]
        SeSubTypeActMonster_Guncarriage = 3,

    }

    /// <summary>
    /// 场景实体类型
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum SceneEntryType
    {
        /// <summary>
        /// SceneEntryType_None is the zero member, so a newly constructed field of this type reads
        /// as None until something assigns it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_None", Value = 0)]
        SceneEntryType_None = 0,

        /// <summary>
        /// 玩家大本做为场景对象
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_Home", Value = 1)]
        SceneEntryType_Home = 1,

        /// <summary>
        /// 野外怪物
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_Monster", Value = 2)]
        SceneEntryType_Monster = 2,

        /// <summary>
        /// 资源类型，野外资源需要玩家出门去采集
        /// </summary>

        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_ResFood", Value = 3)]
        SceneEntryType_ResFood = 3,

        /// <summary>
        /// ResIron at 4, together with ResFood at 3, ResOil at 5 and ResElec at 6, forms one
        /// contiguous block from 3 through 6.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_ResIron", Value = 4)]
        SceneEntryType_ResIron = 4,

        /// <summary>
        /// ResOil at 5 sits inside that resource block; inserting a new kind here would force
        /// renumbering every member after it and would change how already stored numbers decode.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_ResOil", Value = 5)]
        SceneEntryType_ResOil = 5,

        /// <summary>
        /// ResElec at 6 ends the resource block; Barrack follows directly at 7.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_ResElec", Value = 6)]
        SceneEntryType_ResElec = 6,

        /// <summary>
        /// 玩家兵营
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_Barrack", Value = 7)]
        SceneEntryType_Barrack = 7,

        /// <summary>
        /// 占领单位/正常情况下，木棺或者雕像大本
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_Occupy", Value = 8)]
        SceneEntryType_Occupy = 8,

        /// <summary>
        /// 活动怪物/典荐活动中有固定位置出现的活动怪物，和野怪的区别是其刷新时间是全服统一的
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_ActMonster", Value = 9)]
        SceneEntryType_ActMonster = 9,

        /// <summary>
        /// 行会建筑
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_GuildBuild", Value = 10)]
        SceneEntryType_GuildBuild = 10,

        /// <summary>
        /// 行会训练营
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_GuildTrainField", Value = 11)]
        SceneEntryType_GuildTrainField = 11,

        /// <summary>
        /// 行动力消耗怪/从攻城战开始，打野不为每日打怪加错，而是为这种怪加
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_SiegeMonster", Value = 12)]
        SceneEntryType_SiegeMonster = 12,

        /// <summary>
        /// 要塞/战时要塞，城墙类建筑
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_Fort", Value = 13)]
        SceneEntryType_Fort = 13,

        /// <summary>
        /// 政府机构
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_Govt", Value = 14)]
        SceneEntryType_Govt = 14,

        /// <summary>
        /// 炮台
        /// </summary>

        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_Turret", Value = 15)]
        SceneEntryType_Turret = 15,

        /// <summary>
        /// 精英怪类型
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_EliteMonster", Value = 16)]
        SceneEntryType_EliteMonster = 16,


        /// <summary>
        /// 专用于攻城战随机阵营
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_Stronghold", Value = 17)]
        SceneEntryType_Stronghold = 17,


        /// <summary>
        /// 专用于攻城战要塞，不包括城墙类各种等级建筑，只能出兵才能移除
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_Fortress", Value = 18)]
        SceneEntryType_Fortress = 18,
        //pvp
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_MobaGate", Value = 19)]
        SceneEntryType_MobaGate = 19,//城门

        /// <summary>
        /// MobaCenter at 20 follows MobaGate at 19; the members from 19 through 25 all share the
        /// Moba prefix and form one unbroken run.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_MobaCenter", Value = 20)]
        SceneEntryType_MobaCenter = 20,//总部

        /// <summary>
        /// Value 21 is distinct from SceneEntryType_Fort at 13 and SceneEntryType_Fortress at 18,
        /// so the three fort-named kinds are separate codes and a check for one does not match the
        /// others.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_MobaFort", Value = 21)]
        SceneEntryType_MobaFort = 21,//要塞类

        /// <summary>
        /// Value 22, inside the Moba run between MobaFort at 21 and MobaInstitute at 23.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_MobaArsenal", Value = 22)]
        SceneEntryType_MobaArsenal = 22,//军械库类

        /// <summary>
        /// Value 23, the fifth member of the Moba run that starts at 19.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_MobaInstitute", Value = 23)]
        SceneEntryType_MobaInstitute = 23,//研究院类

        /// <summary>
        /// Value 24, the sixth member of the Moba run.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_MobaTransPlat", Value = 24)]
        SceneEntryType_MobaTransPlat = 24,//传送平台类

        /// <summary>
        /// Value 25 closes the Moba run; WorldCity follows at 26.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_MobaSmallBuild", Value = 25)]
        SceneEntryType_MobaSmallBuild = 25,//小建筑类

        /// <summary>
        /// WorldCity at 26 and WorldMonster at 27 come after the Moba run and are the two highest
        /// real kinds.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_WorldCity", Value = 26)]
        SceneEntryType_WorldCity = 26,//世界城市

        /// <summary>
        /// WorldMonster at 27 is the largest member apart from SceneEntryType_Max.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_WorldMonster", Value = 27)]
        SceneEntryType_WorldMonster = 27,//世界野怪

        /// <summary>
        /// SceneEntryType_Max is 28, one above the largest other member. Every value from 0 through
        /// 27 has exactly one member, so a loop from None up to but excluding Max visits each kind
        /// once; a new kind would have to take 28, with Max moved to 29, for that to stay true.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SceneEntryType_Max", Value = 28)]
        SceneEntryType_Max = 28,
    }

    /// <summary>
    /// Three kinds of map-sync change: add 0, del 1, update 3. No member has the value 2, so a
    /// received 2 has no name in this enum, and giving 2 to a new kind would change how that number
    /// reads.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum SceneMapSyncType
    {

        /// <summary>
        /// SMT_add is the zero member, so an unset field of this type reads as add rather than as
        /// an absent value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SMT_add", Value = 0)]
        SMT_add = 0,

        /// <summary>
        /// SMT_del is 1, directly after add.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SMT_del", Value = 1)]
        SMT_del = 1,

        /// <summary>
        /// SMT_update is 3, which leaves 2 unnamed between del and update.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SMT_update", Value = 3)]
        SMT_update = 3,

    }

    /// <summary>
    /// 神秘商店类型，商品类型
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum SecretShopType
    {
        /// <summary>
        /// 普通商店
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SecretShopType_Normal", Value = 1)]
        SecretShopType_Normal = 1,

        /// <summary>
        /// 钻石商店
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SecretShopType_Diamond", Value = 2)]
        SecretShopType_Diamond = 2,

        /// <summary>
        /// vip商店
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SecretShopType_Vip", Value = 3)]
        SecretShopType_Vip = 3,

        /// <summary>
        /// 神秘商店
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SecretShopType_Mystery", Value = 4)]
        SecretShopType_Mystery = 4,

        /// <summary>
        /// 竞技场商店
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SecretShopType_Arena", Value = 5)]
        SecretShopType_Arena = 5,

        /// <summary>
        /// 行会商店
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SecretShopType_Guild", Value = 6)]
        SecretShopType_Guild = 6,

        /// <summary>
        /// 符文商店
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SecretShopType_Rune", Value = 7)]
        SecretShopType_Rune = 7,

        /// <summary>
        /// Elite at 8 and Equipment at 9 continue after Rune at 7 with no gap, so shop types run 1
        /// through 9 without a zero member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SecretShopType_Elite", Value = 8)]
        SecretShopType_Elite = 8,

        /// <summary>
        /// Equipment at 9 is the highest shop type; default(SecretShopType) is 0, which names no
        /// shop.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SecretShopType_Equipment", Value = 9)]
        SecretShopType_Equipment = 9,
    }

    /// <summary>
    /// 大神排行类型
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum ServerOpenRankType
    {
        /// <summary>
        /// ServerOpenRankType starts at 4, so 0 through 3 name nothing. default(ServerOpenRankType)
        /// is therefore 0 and does not equal ServerOpenRankType_None, which is 4.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ServerOpenRankType_None", Value = 4)]
        ServerOpenRankType_None = 4,

        /// <summary>
        /// Total is 5, one above None.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ServerOpenRankType_Total", Value = 5)]
        ServerOpenRankType_Total = 5,

        /// <summary>
        /// MaxId at 6 is the largest member of this enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ServerOpenRankType_MaxId", Value = 6)]
        ServerOpenRankType_MaxId = 6,

    }


	/// <summary>
	/// Three reward states numbered 1 through 3, the same numbers and order as RewardStatus and
	/// VipGiftStatus in this namespace; they are still separate types, so converting between them
	/// needs an explicit cast through the integer.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum SevenRewardStatus
    {

        /// <summary>
        /// 不能領取
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SevenRewardStatus_Cannot", Value = 1)]
        SevenRewardStatus_Cannot = 1,

        /// <summary>
        /// 未领取
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SevenRewardStatus_UnTaken", Value = 2)]
        SevenRewardStatus_UnTaken = 2,

        /// <summary>
        /// Taken is 3, the same number as RewardStatus_HasTaken and VipGiftStatus_HasTake; there is
        /// no zero member, so default(SevenRewardStatus) names no state.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SevenRewardStatus_Taken", Value = 3)]
        SevenRewardStatus_Taken = 3,

    }

    /// <summary>
    /// 系统信息名字
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum SystemInfoType
    {

        /// <summary>
        /// SystemInfoType_None at 0 is the only member, so this enum names just its default value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SystemInfoType_None", Value = 0)]
        SystemInfoType_None = 0,

    }


    /// <summary>
    /// 队伍移动的类型
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum TeamMoveType
    {
        /// <summary>
        /// TeamMoveType_None is 0, the value of an unset field; the members after it fill 1 through
        /// 26 with no gaps.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_None", Value = 0)]
        TeamMoveType_None = 0,

        /// <summary>
        /// ResTake at 1 is the first non-None movement kind.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_ResTake", Value = 1)]
        TeamMoveType_ResTake = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_MineTake", Value = 2)]
        TeamMoveType_MineTake = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_TrainField", Value = 3)]
        TeamMoveType_TrainField = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_Garrison", Value = 4)]
        TeamMoveType_Garrison = 4,

        /// <summary>
        /// GatherCall at 5 and GatherRespond at 6 are adjacent, so each call code is one below its
        /// matching response code.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_GatherCall", Value = 5)]
        TeamMoveType_GatherCall = 5,

        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_GatherRespond", Value = 6)]
        TeamMoveType_GatherRespond = 6,

        /// <summary>
        /// AttackMonster is 7 and AttackPlayer is 8, monster first.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_AttackMonster", Value = 7)]
        TeamMoveType_AttackMonster = 7,

        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_AttackPlayer", Value = 8)]
        TeamMoveType_AttackPlayer = 8,

        /// <summary>
        /// The recon pair is in the opposite order: ReconPlayer is 9 and ReconMonster is 10. So no
        /// single offset maps attack to recon, because AttackMonster 7 becomes ReconMonster 10 (+3)
        /// while AttackPlayer 8 becomes ReconPlayer 9 (+1).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_ReconPlayer", Value = 9)]
        TeamMoveType_ReconPlayer = 9,

        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_ReconMonster", Value = 10)]
        TeamMoveType_ReconMonster = 10,

        /// <summary>
        /// Camp at 11 and Occupy at 12 follow the recon pair without a gap.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_Camp", Value = 11)]
        TeamMoveType_Camp = 11,

        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_Occupy", Value = 12)]
        TeamMoveType_Occupy = 12,

        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_ResTransport", Value = 13)]
        TeamMoveType_ResTransport = 13,

        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_GuildBuildCreate", Value = 14)]
        TeamMoveType_GuildBuildCreate = 14,

        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_MonsterSiege", Value = 15)]
        TeamMoveType_MonsterSiege = 15,

        /// <summary>
        /// AttackFort at 16 is a move kind; it does not share a number with SceneEntryType_Fort
        /// (13) or SceneEntryType_MobaFort (21).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_AttackFort", Value = 16)]
        TeamMoveType_AttackFort = 16,

        /// <summary>
        /// AttackCenterBuild at 17 and GarrisonCenterBuild at 18 form an attack and garrison pair,
        /// separate from the plain Garrison at 4.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_AttackCenterBuild", Value = 17)]
        TeamMoveType_AttackCenterBuild = 17,

        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_GarrisonCenterBuild", Value = 18)]
        TeamMoveType_GarrisonCenterBuild = 18,

        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_Nemesis", Value = 19)]
        TeamMoveType_Nemesis = 19,

        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_Prisoner", Value = 20)]
        TeamMoveType_Prisoner = 20,

        /// <summary>
        /// ClimbPvP is 21 here, while SceneBattleType_Climb is 3, so the two enums cannot be
        /// converted by casting one number to the other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_ClimbPvP", Value = 21)]
        TeamMoveType_ClimbPvP = 21,

        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_GuildCompensate", Value = 22)]
        TeamMoveType_GuildCompensate = 22,

        //pvp
        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_MobaAtkBuild", Value = 23)]
        TeamMoveType_MobaAtkBuild = 23,

        /// <summary>
        /// MobaGarrisonBuild at 24 pairs with MobaAtkBuild at 23 directly above it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_MobaGarrisonBuild", Value = 24)]
        TeamMoveType_MobaGarrisonBuild = 24,

        /// <summary>
        /// ArenaPvP is 25 here, while SceneBattleType_Arena is 4; the numbers differ between the
        /// two enums.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_ArenaPvP", Value = 25)]
        TeamMoveType_ArenaPvP = 25,

        /// <summary>
        /// AttackWorldCity is 26, the same number as SceneEntryType_WorldCity, but the two belong
        /// to different enums and only match by value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_AttackWorldCity", Value = 26)]
        TeamMoveType_AttackWorldCity = 26,

        /// <summary>
        /// TeamMoveType_Max is 27, one above the last contiguous member at 26, yet it is not the
        /// largest value in this enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_Max", Value = 27)]
        TeamMoveType_Max = 27,

        /// <summary>
        /// ChapterPvP at 100 lies above Max at 27, so a range check of the form value &lt;
        /// TeamMoveType_Max rejects it, and a loop from 0 to Max never reaches it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TeamMoveType_ChapterPvP", Value = 100)]
        TeamMoveType_ChapterPvP = 100,

    }

    /// <summary>
    /// 翻译类型
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum TranslateType
    {

        /// <summary>
        /// 随机
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TranslateType_Random", Value = 0)]
        TranslateType_Random = 0,

        /// <summary>
        /// 指定类型
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TranslateType_Fixed", Value = 1)]
        TranslateType_Fixed = 1,

        /// <summary>
        /// 新手引导
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TranslateType_NewBie", Value = 2)]
        TranslateType_NewBie = 2,

        /// <summary>
        /// TranslateType_Field at 3 follows NewBie at 2; Random at 0 is what an unset field of this
        /// type reads as.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TranslateType_Field", Value = 3)]
        TranslateType_Field = 3,

    }

    /// <summary>
    /// Trigger kinds numbered 0 through 2, with None at 0 as the value of an unset field.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum TriggerType
    {
        /// <summary>
        /// TriggerType_None is the zero member, kept apart from the two real trigger kinds at 1 and
        /// 2.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TriggerType_None", Value = 0)]
        TriggerType_None = 0,
        /// <summary>
        /// 核心等级
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TriggerType_CoreLevel", Value = 1)]
        TriggerType_CoreLevel = 1,
        /// <summary>
        /// 英雄
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TriggerType_Hero", Value = 2)]
        TriggerType_Hero = 2,
    }

    /// <summary>
    /// 炮台的操作类型
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum TurretSanctionOper
    {
        /// <summary>
        /// 增加
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TurretSanctionOper_Add", Value = 1)]
        TurretSanctionOper_Add = 1,

        /// <summary>
        /// 删除
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TurretSanctionOper_Delete", Value = 2)]
        TurretSanctionOper_Delete = 2,

    }

    /// <summary>
    /// 炮台策略
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum TurretStrategy
    {
        /// <summary>
        /// 关闭
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TurretStrategy_Close", Value = 1)]
        TurretStrategy_Close = 1,

        /// <summary>
        /// 一般级
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TurretStrategy_Normal", Value = 2)]
        TurretStrategy_Normal = 2,

        /// <summary>
        /// 警戒级
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TurretStrategy_Vigilance", Value = 3)]
        TurretStrategy_Vigilance = 3,

    }

    /// <summary>
    /// 用户任务类型
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum UserMissionType
    {
        /// <summary>
        /// 主线任务
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UserMissionType_Main", Value = 1)]
        UserMissionType_Main = 1,

        /// <summary>
        /// 每日任务
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UserMissionType_Daily", Value = 2)]
        UserMissionType_Daily = 2,

        /// <summary>
        /// 成就任务
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UserMissionType_Achieve", Value = 3)]
        UserMissionType_Achieve = 3,

        /// <summary>
        /// 活动任务
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UserMissionType_Activity", Value = 4)]
        UserMissionType_Activity = 4,

        /// <summary>
        /// 每日活动任务
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UserMissionType_DailyActivity", Value = 5)]
        UserMissionType_DailyActivity = 5,

        /// <summary>
        /// 成长任务，在线挂机任务
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UserMissionType_Grown", Value = 100)]
        UserMissionType_Grown = 100,

        /// <summary>
        /// 远征任务
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UserMissionType_Chapter", Value = 200)]
        UserMissionType_Chapter = 200,

    }

    /// <summary>
    /// 玩家下线的原因
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum UserOfflineType
    {

        /// <summary>
        /// 重复登录
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UserOfflineType_DuplicateLogin", Value = 1)]
        UserOfflineType_DuplicateLogin = 1,

        /// <summary>
        /// 版本更新
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UserOfflineType_VersionUpdate", Value = 2)]
        UserOfflineType_VersionUpdate = 2,

        /// <summary>
        /// 游戏内封禁
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UserOfflineType_ForbidLogin", Value = 3)]
        UserOfflineType_ForbidLogin = 3,

        /// <summary>
        /// 游戏服维护关闭
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UserOfflineType_ServerClose", Value = 4)]
        UserOfflineType_ServerClose = 4,

        /// <summary>
        /// 数据库加载数据失败
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UserOfflineType_LoadDataFail", Value = 5)]
        UserOfflineType_LoadDataFail = 5,

        /// <summary>
        /// 数据严重错误，由WORLD等返回，由管理员决定最后处理方式
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UserOfflineType_DataFatalError", Value = 6)]
        UserOfflineType_DataFatalError = 6,

        /// <summary>
        /// GM踢人
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UserOfflineType_GMKick", Value = 7)]
        UserOfflineType_GMKick = 7,

        /// <summary>
        /// 客户端请求退出游戏
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"UserOfflineType_ClientRequest", Value = 8)]
        UserOfflineType_ClientRequest = 8,

    }

    /// <summary>
    /// VIP礼包领取状态
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum VipGiftStatus
    {
        /// <summary>
        /// 不可领取
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"VipGiftStatus_CannotTake", Value = 1)]
        VipGiftStatus_CannotTake = 1,

        /// <summary>
        /// 可领取
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"VipGiftStatus_CanTake", Value = 2)]
        VipGiftStatus_CanTake = 2,

        /// <summary>
        /// 已领取
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"VipGiftStatus_HasTake", Value = 3)]
        VipGiftStatus_HasTake = 3,

    }

    /// <summary>
    /// VIP其他特权
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum VipMiscPrivilege
    {

        /// <summary>
        /// 增加建造免费次数
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Misc_BuildUpFreeTimeAdd", Value = 1)]
        Misc_BuildUpFreeTimeAdd = 1,

        /// <summary>
        /// 增加科技研究免费次数
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Misc_TechUpFreeTimeAdd", Value = 2)]
        Misc_TechUpFreeTimeAdd = 2,

        /// <summary>
        /// 增加宝箱打开最大免费次数
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Misc_ChestMaxFreeCountAdd", Value = 3)]
        Misc_ChestMaxFreeCountAdd = 3,

        /// <summary>
        /// 增加每日在线任务免费换一批的次数
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Misc_OnlineTaskFreshNumAdd", Value = 4)]
        Misc_OnlineTaskFreshNumAdd = 4,

        /// <summary>
        /// 每日在线任务产出转为直接完成
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Misc_OnlineTaskDirectFinish", Value = 5)]
        Misc_OnlineTaskDirectFinish = 5,

        /// <summary>
        /// 自动返回占领据点
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Misc_OccupyAutoReturn", Value = 6)]
        Misc_OccupyAutoReturn = 6,

        /// <summary>
        /// Misc_TalentIndexAdd at 7 follows Misc_OccupyAutoReturn at 6; together with 8 below, the
        /// misc privileges run 1 through 8 with no gaps and no zero member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Misc_TalentIndexAdd", Value = 7)]
        Misc_TalentIndexAdd = 7,

        /// <summary>
        /// Misc_TalentActivateFree at 8 is the highest misc privilege; default(VipMiscPrivilege) is
        /// 0, which names none.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Misc_TalentActivateFree", Value = 8)]
        Misc_TalentActivateFree = 8,

    }

    /// <summary>
    /// VIP特权类型
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum VipPrivilegeType
    {
        /// <summary>
        /// 次数
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"VipPrivilegeType_Count", Value = 1)]
        VipPrivilegeType_Count = 1,

        /// <summary>
        /// 属性
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"VipPrivilegeType_Attr", Value = 2)]
        VipPrivilegeType_Attr = 2,

        /// <summary>
        /// 杂项
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"VipPrivilegeType_Misc", Value = 3)]
        VipPrivilegeType_Misc = 3,

    }

    /// <summary>
    /// 副本军备损失补偿包档次
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum WarLossDrawType
    {

        /// <summary>
        /// The three tiers are numbered 1, 2 and 3 in order; default(WarLossDrawType) is 0, which
        /// names no tier.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"WarLossDrawType_One", Value = 1)]
        WarLossDrawType_One = 1,

        /// <summary>
        /// Tier two, encoded as 2.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"WarLossDrawType_Two", Value = 2)]
        WarLossDrawType_Two = 2,

        /// <summary>
        /// Tier three, encoded as 3, the highest value of this enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"WarLossDrawType_Three", Value = 3)]
        WarLossDrawType_Three = 3,

    }

    /// <summary>
    /// 分区状态,线上流水状态
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum ZoneStatus
    {
        /// <summary>
        /// 分区状态空闲
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ZONE_STATUS_FREE", Value = 1)]
        ZONE_STATUS_FREE = 1,

        /// <summary>
        /// 分区状态爆满
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ZONE_STATUS_FULL", Value = 2)]
        ZONE_STATUS_FULL = 2,

        /// <summary>
        /// 分区状态维护
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ZONE_STATUS_MAINTAIN", Value = 3)]
        ZONE_STATUS_MAINTAIN = 3,

    }

    /// <summary>
    /// 线内流水状态
    /// </summary>
	[global::ProtoBuf.ProtoContract()]
    public enum ZoneStatusInternal
    {

        /// <summary>
        /// 开服状态
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ZONE_STATUS_INTERNAL_OPEN", Value = 1)]
        ZONE_STATUS_INTERNAL_OPEN = 1,

        /// <summary>
        /// 线内流水维护
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ZONE_STATUS_INTERNAL_MAINTAIN", Value = 2)]
        ZONE_STATUS_INTERNAL_MAINTAIN = 2,

        /// <summary>
        /// 线内流水待测试
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ZONE_STATUS_INTERNAL_PREPARE_FOR_TEST", Value = 3)]
        ZONE_STATUS_INTERNAL_PREPARE_FOR_TEST = 3,

        /// <summary>
        /// 线内流水待开启
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ZONE_STATUS_INTERNAL_PREPARE_FOR_OPEN", Value = 4)]
        ZONE_STATUS_INTERNAL_PREPARE_FOR_OPEN = 4,

    }

    /// <summary>
    /// Talent operation codes, reset 1 and activate 2, with no zero member. Unlike the other enums
    /// here, the type name starts in lower case and the members lack the type-name prefix, and the
    /// ProtoEnum Name strings repeat those unprefixed member names.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]

    public enum operateType
    {
        /// <summary>
        /// TalentOperateReset is 1.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TalentOperateReset", Value = 1)]

        TalentOperateReset = 1,

        /// <summary>
        /// TalentOperateActivate is 2; default(operateType) is 0, which is neither operation.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TalentOperateActivate", Value = 2)]

        TalentOperateActivate = 2,

    }
}
