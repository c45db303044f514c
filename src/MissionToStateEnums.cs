/*
 * Declares twenty protobuf-net enum contracts that give named constants fixed integer values for
 * serialization. They hold no state and make no calls, so each is used on its own wherever a field
 * takes that type. For every member, ProtoEnum Value is the number written on the wire and Name is
 * the schema identifier, and both are pinned apart from the C# identifier. Changing a Value, or
 * giving one to a different member, makes previously encoded data decode as another constant.
 * Several enums start at 1 or higher, so their C# default of zero has no name.
 */
namespace blame_messages
{
    using ProtoBuf;
    
    /// <summary>
    /// eCLEAR is zero, so an unassigned field of this type reads as eCLEAR, not eNOT_CLEAR. Code
    /// that wants "not cleared" as the starting value has to set it explicitly.
    /// </summary>
    [ProtoContract(Name = @"MISSION_CLEAR_STATE")]
    public enum MISSION_CLEAR_STATE
    {
        /// <summary>
        /// Because this member is zero, it also matches the default of a freshly constructed field
        /// or array element.
        /// </summary>
        [ProtoEnum(Name = @"eCLEAR", Value = 0)]
        eCLEAR = 0,
        [ProtoEnum(Name = @"eNOT_CLEAR", Value = 1)]
        eNOT_CLEAR = 1,
        [ProtoEnum(Name = @"eHAVE_CLEARED", Value = 2)]
        eHAVE_CLEARED = 2
    }
    
    /// <summary>
    /// Values run from 1 to 3 with no zero member. A field left at default(MailBoxOwn) is 0, which
    /// matches none of the three.
    /// </summary>
    [ProtoContract(Name = @"MailBoxOwn")]
    public enum MailBoxOwn
    {
        [ProtoEnum(Name = @"MBO_BOTH", Value = 1)]
        MBO_BOTH = 1,
        [ProtoEnum(Name = @"MBO_WORRIOR", Value = 2)]
        MBO_WORRIOR = 2,
        [ProtoEnum(Name = @"MBO_MAGICIAN", Value = 3)]
        MBO_MAGICIAN = 3
    }
    
    /// <summary>
    /// Sources run from 0 to 14 without gaps, so the lowest unused value is 15. MB_ATTENDANCE, at
    /// zero, is what an unassigned field holds.
    /// </summary>
    [ProtoContract(Name = @"MailBoxSource")]
    public enum MailBoxSource
    {
        [ProtoEnum(Name = @"MB_ATTENDANCE", Value = 0)]
        MB_ATTENDANCE = 0,
        [ProtoEnum(Name = @"MB_PVP_REWARD", Value = 1)]
        MB_PVP_REWARD = 1,
        [ProtoEnum(Name = @"MB_DAYDUNGEON_REBIRTH_REWARD", Value = 2)]
        MB_DAYDUNGEON_REBIRTH_REWARD = 2,
        [ProtoEnum(Name = @"MB_ACHIEVEMENT_REWARD", Value = 3)]
        MB_ACHIEVEMENT_REWARD = 3,
        [ProtoEnum(Name = @"MB_MISSION_REWARD", Value = 4)]
        MB_MISSION_REWARD = 4,
        [ProtoEnum(Name = @"MB_BOSSDUNGEON_REWARD", Value = 5)]
        MB_BOSSDUNGEON_REWARD = 5,
        [ProtoEnum(Name = @"MB_COUPON", Value = 6)]
        MB_COUPON = 6,
        [ProtoEnum(Name = @"MB_RAID_REWARD", Value = 7)]
        MB_RAID_REWARD = 7,
        [ProtoEnum(Name = @"MB_PURCHASE_PACKAGE", Value = 8)]
        MB_PURCHASE_PACKAGE = 8,
        [ProtoEnum(Name = @"MB_ADMIN", Value = 9)]
        MB_ADMIN = 9,
        [ProtoEnum(Name = @"MB_DAYDUNGEON_ENCHANT_REWARD", Value = 10)]
        MB_DAYDUNGEON_ENCHANT_REWARD = 10,
        [ProtoEnum(Name = @"MB_PURCHASE_GEM", Value = 11)]
        MB_PURCHASE_GEM = 11,
        [ProtoEnum(Name = @"MB_PURCHASE_ENCHANT_STONE", Value = 12)]
        MB_PURCHASE_ENCHANT_STONE = 12,
        [ProtoEnum(Name = @"MB_PURCHASE_REBIRTH_STONE", Value = 13)]
        MB_PURCHASE_REBIRTH_STONE = 13,
        [ProtoEnum(Name = @"MB_PURCHASE_GOLD", Value = 14)]
        MB_PURCHASE_GOLD = 14
    }
    
    /// <summary>
    /// Three kinds are valued 1 to 3. Zero, the C# default, names none of them.
    /// </summary>
    [ProtoContract(Name = @"MailBoxType")]
    public enum MailBoxType
    {
        [ProtoEnum(Name = @"MB_RANDBOX", Value = 1)]
        MB_RANDBOX = 1,
        [ProtoEnum(Name = @"MB_GOODS", Value = 2)]
        MB_GOODS = 2,
        [ProtoEnum(Name = @"MB_ETC", Value = 3)]
        MB_ETC = 3
    }
    
    /// <summary>
    /// Two members are valued 1 and 2, so default(MailExpiryType) is 0 and matches neither.
    /// </summary>
    [ProtoContract(Name = @"MailExpiryType")]
    public enum MailExpiryType
    {
        /// <summary>
        /// Within C# this NORMAL is scoped to MailExpiryType, and it does not conflict with
        /// StatType.NORMAL_VALUE or any other member.
        /// </summary>
        [ProtoEnum(Name = @"NORMAL", Value = 1)]
        NORMAL = 1,
        [ProtoEnum(Name = @"PURCHASE", Value = 2)]
        PURCHASE = 2
    }
    
    /// <summary>
    /// Reasons run from 1 to 13 without gaps. None is zero, so the C# default names no reason.
    /// </summary>
    [ProtoContract(Name = @"MailReason")]
    public enum MailReason
    {
        [ProtoEnum(Name = @"MR_EVENT", Value = 1)]
        MR_EVENT = 1,
        [ProtoEnum(Name = @"MR_ATTENDANCE", Value = 2)]
        MR_ATTENDANCE = 2,
        [ProtoEnum(Name = @"MR_SENDFRIENDSHIP", Value = 3)]
        MR_SENDFRIENDSHIP = 3,
        [ProtoEnum(Name = @"MR_LEAGUEREWARD", Value = 4)]
        MR_LEAGUEREWARD = 4,
        [ProtoEnum(Name = @"MR_COLOSSEUM", Value = 5)]
        MR_COLOSSEUM = 5,
        [ProtoEnum(Name = @"MR_MISSIONREWARD", Value = 6)]
        MR_MISSIONREWARD = 6,
        [ProtoEnum(Name = @"MR_GIFT", Value = 7)]
        MR_GIFT = 7,
        [ProtoEnum(Name = @"MR_PACKAGE", Value = 8)]
        MR_PACKAGE = 8,
        [ProtoEnum(Name = @"MR_CHECKREWARD", Value = 9)]
        MR_CHECKREWARD = 9,
        [ProtoEnum(Name = @"MR_COUPONREWARD", Value = 10)]
        MR_COUPONREWARD = 10,
        [ProtoEnum(Name = @"MR_SCENARIOREWARD", Value = 11)]
        MR_SCENARIOREWARD = 11,
        [ProtoEnum(Name = @"MR_LEAGUEDAYREWARD", Value = 12)]
        MR_LEAGUEDAYREWARD = 12,
        [ProtoEnum(Name = @"MR_COLOSSEUMDAYREWARD", Value = 13)]
        MR_COLOSSEUMDAYREWARD = 13
    }
    
    /// <summary>
    /// Thirty members run from 110 to 400 in steps of exactly 10, with no gaps. As protobuf
    /// varints, 110 and 120 fit in one byte, while 130 and above take two, because one byte holds
    /// only 0 to 127.
    /// </summary>
    [ProtoContract(Name = @"MissionType")]
    public enum MissionType
    {
        [ProtoEnum(Name = @"MT_CLEARSTAGE", Value = 110)]
        MT_CLEARSTAGE = 110,
        [ProtoEnum(Name = @"MT_STARTRAID", Value = 120)]
        MT_STARTRAID = 120,
        [ProtoEnum(Name = @"MT_WINRAID", Value = 130)]
        MT_WINRAID = 130,
        [ProtoEnum(Name = @"MT_CLEARDAYDUNGEON", Value = 140)]
        MT_CLEARDAYDUNGEON = 140,
        [ProtoEnum(Name = @"MT_CLEARGOLDDUNGEON", Value = 150)]
        MT_CLEARGOLDDUNGEON = 150,
        [ProtoEnum(Name = @"MT_CLEARTRIALDUNGEON", Value = 160)]
        MT_CLEARTRIALDUNGEON = 160,
        [ProtoEnum(Name = @"MT_STARTPVP", Value = 170)]
        MT_STARTPVP = 170,
        [ProtoEnum(Name = @"MT_STARTFF", Value = 180)]
        MT_STARTFF = 180,
        [ProtoEnum(Name = @"MT_WINPVP", Value = 190)]
        MT_WINPVP = 190,
        [ProtoEnum(Name = @"MT_FFKILLCOUNT", Value = 200)]
        MT_FFKILLCOUNT = 200,
        [ProtoEnum(Name = @"MT_PVPWINCOUNT", Value = 210)]
        MT_PVPWINCOUNT = 210,
        [ProtoEnum(Name = @"MT_KILLMONSTER", Value = 220)]
        MT_KILLMONSTER = 220,
        [ProtoEnum(Name = @"MT_KILLBOSS", Value = 230)]
        MT_KILLBOSS = 230,
        [ProtoEnum(Name = @"MT_USESKILL", Value = 240)]
        MT_USESKILL = 240,
        [ProtoEnum(Name = @"MT_GETEQUIPITEM", Value = 250)]
        MT_GETEQUIPITEM = 250,
        [ProtoEnum(Name = @"MT_UPGRADEITEM", Value = 260)]
        MT_UPGRADEITEM = 260,
        [ProtoEnum(Name = @"MT_ADVANCEITEM", Value = 270)]
        MT_ADVANCEITEM = 270,
        [ProtoEnum(Name = @"MT_GETGOLD", Value = 280)]
        MT_GETGOLD = 280,
        [ProtoEnum(Name = @"MT_LEVELUP", Value = 290)]
        MT_LEVELUP = 290,
        [ProtoEnum(Name = @"MT_USEBUFF", Value = 300)]
        MT_USEBUFF = 300,
        [ProtoEnum(Name = @"MT_CLEARCHAPTER", Value = 310)]
        MT_CLEARCHAPTER = 310,
        [ProtoEnum(Name = @"MT_CLEARSCENARIO", Value = 320)]
        MT_CLEARSCENARIO = 320,
        [ProtoEnum(Name = @"MT_CLEARTRIALFLOOR", Value = 330)]
        MT_CLEARTRIALFLOOR = 330,
        [ProtoEnum(Name = @"MT_KILLTARGETBOSS", Value = 340)]
        MT_KILLTARGETBOSS = 340,
        [ProtoEnum(Name = @"MT_KILLTARGETRAIDBOSS", Value = 350)]
        MT_KILLTARGETRAIDBOSS = 350,
        [ProtoEnum(Name = @"MT_GETTARGETITEMTIER", Value = 360)]
        MT_GETTARGETITEMTIER = 360,
        [ProtoEnum(Name = @"MT_CLEARCURRENTDAYMISSIONCOMPLETE", Value = 370)]
        MT_CLEARCURRENTDAYMISSIONCOMPLETE = 370,
        [ProtoEnum(Name = @"MT_CLEARCURRENTWEEKMISSIONCOMPLETE", Value = 380)]
        MT_CLEARCURRENTWEEKMISSIONCOMPLETE = 380,
        [ProtoEnum(Name = @"MT_SENDFRIENDSHIPPOINT", Value = 390)]
        MT_SENDFRIENDSHIPPOINT = 390,
        /// <summary>
        /// At 400, this is the highest MissionType value. A value appended in the same pattern
        /// would be 410.
        /// </summary>
        [ProtoEnum(Name = @"MT_CONTINUELOGIN", Value = 400)]
        MT_CONTINUELOGIN = 400
    }
    
    /// <summary>
    /// MULTI_NONE is zero and so is the default. The three modes take 1 to 3.
    /// </summary>
    [ProtoContract(Name = @"MultiMode")]
    public enum MultiMode
    {
        [ProtoEnum(Name = @"MULTI_NONE", Value = 0)]
        MULTI_NONE = 0,
        [ProtoEnum(Name = @"PVP", Value = 1)]
        PVP = 1,
        [ProtoEnum(Name = @"FREEFIGHT", Value = 2)]
        FREEFIGHT = 2,
        [ProtoEnum(Name = @"RAID", Value = 3)]
        RAID = 3
    }
    
    /// <summary>
    /// Values start at 100 and run to 103. Zero is unnamed, so an unset field is 0 and matches none
    /// of these. Each value still fits in a single varint byte.
    /// </summary>
    [ProtoContract(Name = @"NextStageState")]
    public enum NextStageState
    {
        /// <summary>
        /// AGAIN takes 100, the lowest value in this enum, and the other three follow it
        /// consecutively.
        /// </summary>
        [ProtoEnum(Name = @"AGAIN", Value = 100)]
        AGAIN = 100,
        [ProtoEnum(Name = @"REBIRTH", Value = 101)]
        REBIRTH = 101,
        [ProtoEnum(Name = @"NEXT_FLOOR", Value = 102)]
        NEXT_FLOOR = 102,
        [ProtoEnum(Name = @"JUMP_FLOOR", Value = 103)]
        JUMP_FLOOR = 103
    }
    
    /// <summary>
    /// SLOT_NONE is zero, so an unset slot reads as none. The master and slave slots take 1 and 2.
    /// </summary>
    [ProtoContract(Name = @"PetSlotType")]
    public enum PetSlotType
    {
        [ProtoEnum(Name = @"SLOT_NONE", Value = 0)]
        SLOT_NONE = 0,
        [ProtoEnum(Name = @"SLOT_MASTER", Value = 1)]
        SLOT_MASTER = 1,
        [ProtoEnum(Name = @"SLOT_SLAVE", Value = 2)]
        SLOT_SLAVE = 2
    }
    
    /// <summary>
    /// DRAW, not NONE, is zero, so an unassigned result reads as DRAW. NONE is the separate value 3
    /// and must be set explicitly to be sent.
    /// </summary>
    [ProtoContract(Name = @"PvpResultState")]
    public enum PvpResultState
    {
        [ProtoEnum(Name = @"DRAW", Value = 0)]
        DRAW = 0,
        [ProtoEnum(Name = @"WIN", Value = 1)]
        WIN = 1,
        [ProtoEnum(Name = @"LOSE", Value = 2)]
        LOSE = 2,
        [ProtoEnum(Name = @"NONE", Value = 3)]
        NONE = 3
    }
    
    /// <summary>
    /// RBS_NORMAL is zero and the default. RBS_GROGGY takes 1, and the two fury levels take 2 and
    /// 3.
    /// </summary>
    [ProtoContract(Name = @"RaidBossStatus")]
    public enum RaidBossStatus
    {
        [ProtoEnum(Name = @"RBS_NORMAL", Value = 0)]
        RBS_NORMAL = 0,
        [ProtoEnum(Name = @"RBS_GROGGY", Value = 1)]
        RBS_GROGGY = 1,
        [ProtoEnum(Name = @"RBS_FURY1", Value = 2)]
        RBS_FURY1 = 2,
        [ProtoEnum(Name = @"RBS_FURY2", Value = 3)]
        RBS_FURY2 = 3
    }
    
    /// <summary>
    /// This enum has only two members, 1 and 99, with nothing between them. Any other integer,
    /// including the default 0, has no name here.
    /// </summary>
    [ProtoContract(Name = @"RankType")]
    public enum RankType
    {
        [ProtoEnum(Name = @"R_PVP", Value = 1)]
        R_PVP = 1,
        /// <summary>
        /// 99 is still below 128, so it encodes as a single varint byte like R_PVP.
        /// </summary>
        [ProtoEnum(Name = @"R_FF", Value = 99)]
        R_FF = 99
    }
    
    /// <summary>
    /// Rewards are grouped in bands: 1 to 4, 11, 21 to 26, 31 to 34, 40 to 45, and 50. The integers
    /// between bands are unused, and 0 has no name, so default(RewardType) matches none of these.
    /// </summary>
    [ProtoContract(Name = @"RewardType")]
    public enum RewardType
    {
        [ProtoEnum(Name = @"REWARD_GOLD", Value = 1)]
        REWARD_GOLD = 1,
        [ProtoEnum(Name = @"REWARD_CASH", Value = 2)]
        REWARD_CASH = 2,
        [ProtoEnum(Name = @"REWARD_FRIENDSHIP", Value = 3)]
        REWARD_FRIENDSHIP = 3,
        [ProtoEnum(Name = @"REWARD_COIN", Value = 4)]
        REWARD_COIN = 4,
        /// <summary>
        /// REWARD_ITEM stands alone at 11, and the randomized kinds start at 21.
        /// </summary>
        [ProtoEnum(Name = @"REWARD_ITEM", Value = 11)]
        REWARD_ITEM = 11,
        [ProtoEnum(Name = @"REWARD_LOTTERY", Value = 21)]
        REWARD_LOTTERY = 21,
        [ProtoEnum(Name = @"REWARD_RANDOMBOX_WEAPON", Value = 22)]
        REWARD_RANDOMBOX_WEAPON = 22,
        [ProtoEnum(Name = @"REWARD_RANDOMBOX_DEF_ITEM", Value = 23)]
        REWARD_RANDOMBOX_DEF_ITEM = 23,
        [ProtoEnum(Name = @"REWARD_RANDOMBOX_ALL_ITEM", Value = 24)]
        REWARD_RANDOMBOX_ALL_ITEM = 24,
        [ProtoEnum(Name = @"REWARD_RANDOMBOX_PET", Value = 25)]
        REWARD_RANDOMBOX_PET = 25,
        [ProtoEnum(Name = @"REWARD_RANDOMBOX_JEWEL", Value = 26)]
        REWARD_RANDOMBOX_JEWEL = 26,
        [ProtoEnum(Name = @"REWARD_AP", Value = 31)]
        REWARD_AP = 31,
        [ProtoEnum(Name = @"REWARD_PVP", Value = 32)]
        REWARD_PVP = 32,
        [ProtoEnum(Name = @"REWARD_FF", Value = 33)]
        REWARD_FF = 33,
        [ProtoEnum(Name = @"REWARD_TRIAL", Value = 34)]
        REWARD_TRIAL = 34,
        /// <summary>
        /// The stone and material kinds take 40 to 45, and 50 is held alone by REWARD_BASEMATERIAL.
        /// </summary>
        [ProtoEnum(Name = @"REWARD_ENCHANT_STONE", Value = 40)]
        REWARD_ENCHANT_STONE = 40,
        [ProtoEnum(Name = @"REWARD_REBIRTH_STONE", Value = 41)]
        REWARD_REBIRTH_STONE = 41,
        [ProtoEnum(Name = @"REWARD_RISEN_STONE", Value = 42)]
        REWARD_RISEN_STONE = 42,
        [ProtoEnum(Name = @"REWARD_ABRASIVE", Value = 43)]
        REWARD_ABRASIVE = 43,
        [ProtoEnum(Name = @"REWARD_TICKET_BOSSDG", Value = 44)]
        REWARD_TICKET_BOSSDG = 44,
        [ProtoEnum(Name = @"REWARD_IMMOTAL_STONE", Value = 45)]
        REWARD_IMMOTAL_STONE = 45,
        [ProtoEnum(Name = @"REWARD_BASEMATERIAL", Value = 50)]
        REWARD_BASEMATERIAL = 50
    }
    
    /// <summary>
    /// Seven modes are valued 1 to 7 without gaps, and zero, the C# default, is unnamed.
    /// </summary>
    [ProtoContract(Name = @"RisenMode")]
    public enum RisenMode
    {
        [ProtoEnum(Name = @"MODE_CHAPTER", Value = 1)]
        MODE_CHAPTER = 1,
        [ProtoEnum(Name = @"MODE_SCENARIO", Value = 2)]
        MODE_SCENARIO = 2,
        [ProtoEnum(Name = @"MODE_TRIAL", Value = 3)]
        MODE_TRIAL = 3,
        [ProtoEnum(Name = @"MODE_DAILY", Value = 4)]
        MODE_DAILY = 4,
        [ProtoEnum(Name = @"MODE_RAID", Value = 5)]
        MODE_RAID = 5,
        [ProtoEnum(Name = @"MODE_PVP", Value = 6)]
        MODE_PVP = 6,
        [ProtoEnum(Name = @"MODE_FREEFIGHT", Value = 7)]
        MODE_FREEFIGHT = 7
    }
    
    /// <summary>
    /// SKILL_DAMAGE_NONE is zero and the default. The other fourteen kinds take 1 to 14 in the
    /// order declared, and all of them fit in one varint byte.
    /// </summary>
    [ProtoContract(Name = @"SkillDamageType")]
    public enum SkillDamageType
    {
        [ProtoEnum(Name = @"SKILL_DAMAGE_NONE", Value = 0)]
        SKILL_DAMAGE_NONE = 0,
        [ProtoEnum(Name = @"SKILL_DAMAGE_RATIO", Value = 1)]
        SKILL_DAMAGE_RATIO = 1,
        [ProtoEnum(Name = @"SKILL_DAMAGE_ADD", Value = 2)]
        SKILL_DAMAGE_ADD = 2,
        [ProtoEnum(Name = @"HP_RECOVERY_RATIO", Value = 3)]
        HP_RECOVERY_RATIO = 3,
        [ProtoEnum(Name = @"HP_RECOVERY_ADD", Value = 4)]
        HP_RECOVERY_ADD = 4,
        [ProtoEnum(Name = @"DOT_DAMAGE_RATIO", Value = 5)]
        DOT_DAMAGE_RATIO = 5,
        [ProtoEnum(Name = @"SKILL_DEFENSE_UP_RATIO", Value = 6)]
        SKILL_DEFENSE_UP_RATIO = 6,
        [ProtoEnum(Name = @"SKILL_DEFENSE_DOWN_RATIO", Value = 7)]
        SKILL_DEFENSE_DOWN_RATIO = 7,
        [ProtoEnum(Name = @"REDUCTION_DAMAGE_RATIO", Value = 8)]
        REDUCTION_DAMAGE_RATIO = 8,
        [ProtoEnum(Name = @"PHYSICAL_ATTACK_UP_RATIO", Value = 9)]
        PHYSICAL_ATTACK_UP_RATIO = 9,
        [ProtoEnum(Name = @"PHYSICAL_ATTACK_DOWN_RATIO", Value = 10)]
        PHYSICAL_ATTACK_DOWN_RATIO = 10,
        [ProtoEnum(Name = @"MAX_HP_RATIO", Value = 11)]
        MAX_HP_RATIO = 11,
        [ProtoEnum(Name = @"CRITICAL_POWER_RATIO", Value = 12)]
        CRITICAL_POWER_RATIO = 12,
        [ProtoEnum(Name = @"CRITICAL_RATE_RATIO", Value = 13)]
        CRITICAL_RATE_RATIO = 13,
        [ProtoEnum(Name = @"ACCURACY_RATIO", Value = 14)]
        ACCURACY_RATIO = 14
    }
    
    /// <summary>
    /// Three kinds are valued 1 to 3. Zero, the default, has no name.
    /// </summary>
    [ProtoContract(Name = @"SkillType")]
    public enum SkillType
    {
        [ProtoEnum(Name = @"SKILL_TYPE_ACTIVE", Value = 1)]
        SKILL_TYPE_ACTIVE = 1,
        [ProtoEnum(Name = @"SKILL_TYPE_PASSIVE", Value = 2)]
        SKILL_TYPE_PASSIVE = 2,
        [ProtoEnum(Name = @"SKILL_TYPE_GLOBAL", Value = 3)]
        SKILL_TYPE_GLOBAL = 3
    }
    
    /// <summary>
    /// There are two stances, 1 and 2. default(StanceType) is 0, which names neither.
    /// </summary>
    [ProtoContract(Name = @"StanceType")]
    public enum StanceType
    {
        [ProtoEnum(Name = @"STANCE_1", Value = 1)]
        STANCE_1 = 1,
        [ProtoEnum(Name = @"STANCE_2", Value = 2)]
        STANCE_2 = 2
    }
    
    /// <summary>
    /// NORMAL_VALUE is zero and the default. The four item ratio kinds take 1 to 4.
    /// </summary>
    [ProtoContract(Name = @"StatType")]
    public enum StatType
    {
        [ProtoEnum(Name = @"NORMAL_VALUE", Value = 0)]
        NORMAL_VALUE = 0,
        [ProtoEnum(Name = @"ITEM_ATTACK_MIN_RATIO", Value = 1)]
        ITEM_ATTACK_MIN_RATIO = 1,
        [ProtoEnum(Name = @"ITEM_ATTACK_MAX_RATIO", Value = 2)]
        ITEM_ATTACK_MAX_RATIO = 2,
        [ProtoEnum(Name = @"ITEM_DEF_MAX_RATIO", Value = 3)]
        ITEM_DEF_MAX_RATIO = 3,
        [ProtoEnum(Name = @"ITEM_HP_MAX_RATIO", Value = 4)]
        ITEM_HP_MAX_RATIO = 4
    }
    
    /// <summary>
    /// Four states are valued 0 to 3 in the order declared, with no gaps.
    /// </summary>
    [ProtoContract(Name = @"State")]
    public enum State
    {
        /// <summary>
        /// Being zero, kWaitingForMembers is what an unset State field or a new array element holds
        /// until it is assigned.
        /// </summary>
        [ProtoEnum(Name = @"kWaitingForMembers", Value = 0)]
        kWaitingForMembers = 0,
        [ProtoEnum(Name = @"kWaitingForLoading", Value = 1)]
        kWaitingForLoading = 1,
        [ProtoEnum(Name = @"kPlaying", Value = 2)]
        kPlaying = 2,
        [ProtoEnum(Name = @"kEnded", Value = 3)]
        kEnded = 3
    }
}
