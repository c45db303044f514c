/*
 * Defines the numeric status codes carried in protobuf messages. Zero means success, and each
 * other member names one failure condition. Every member's ProtoEnum Value equals its C# constant,
 * so the number a peer decodes from the wire is the number code gets by casting the member to int.
 * Members sit in numeric blocks, mostly one run of tens per operation prefix, and numbers between
 * blocks are undeclared. Any field typed ErrorCode is written by protobuf-net as the member's
 * number, a varint of at most two bytes here.
 */
using ProtoBuf;

namespace blame_messages
{
    /// <summary>
    /// The ProtoContract Name gives the enum's name in any schema protobuf-net generates from these
    /// attributes. It is set apart from the C# identifier, so renaming the C# type leaves that
    /// schema name unchanged.
    /// </summary>
    [ProtoContract(Name = @"ErrorCode")]
    public enum ErrorCode
    {

        /// <summary>
        /// Zero is the C# default for every enum. An ErrorCode field that is never assigned, or
        /// that a decoded message leaves untouched, therefore reads as ERROR_NONE unless its
        /// containing class sets another initial value. A check such as code !=
        /// ErrorCode.ERROR_NONE treats every other member as a failure.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_NONE", Value = 0)]
        ERROR_NONE = 0,
        /// <summary>
        /// This is a distinct nonzero member. A test against ERROR_NONE counts it as failure, while
        /// a test for a specific code such as ERROR_NOT_EXIST_ACCOUNT does not match it.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_UNKNOWN", Value = 1)]
        ERROR_UNKNOWN = 1,
        /// <summary>
        /// ERROR_SESSION_OUT (2) and ERROR_WRONG_SESSION (14) carry different numbers. A switch
        /// case or equality test for one never matches the other, so code that handles session
        /// failures must name both.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_SESSION_OUT", Value = 2)]
        ERROR_SESSION_OUT = 2,
        [ProtoEnum(Name = @"ERROR_WRONG_MESSAGE_REQUEST", Value = 3)]
        ERROR_WRONG_MESSAGE_REQUEST = 3,
        /// <summary>
        /// Codes 3 through 8 form a run of single, unprefixed conditions. Their order carries no
        /// meaning beyond the number itself, so callers compare by member and not by range.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_NOT_EXIST_ACCOUNT", Value = 4)]
        ERROR_NOT_EXIST_ACCOUNT = 4,
        [ProtoEnum(Name = @"ERROR_WRONG_CURRENT_CHARACTER", Value = 5)]
        ERROR_WRONG_CURRENT_CHARACTER = 5,
        [ProtoEnum(Name = @"ERROR_WRONG_LOCALDATA", Value = 6)]
        ERROR_WRONG_LOCALDATA = 6,
        [ProtoEnum(Name = @"ERROR_MULTI_CHECK", Value = 7)]
        ERROR_MULTI_CHECK = 7,
        [ProtoEnum(Name = @"ERROR_FIRST_CHECK_ATTENDANCE", Value = 8)]
        ERROR_FIRST_CHECK_ATTENDANCE = 8,
        /// <summary>
        /// ERROR_NOT_ENOUGH_POINT (9), ERROR_NOT_ENOUGH_CASH (10) and ERROR_NOT_ENOUGH_COIN (15)
        /// are separate numbers. Each wallet shortfall is told apart on the wire only by its own
        /// value, and none of them equals the later ERROR_NOT_ENOUGH_GOLD (809).
        /// </summary>
        [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_POINT", Value = 9)]
        ERROR_NOT_ENOUGH_POINT = 9,
        [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_CASH", Value = 10)]
        ERROR_NOT_ENOUGH_CASH = 10,
        [ProtoEnum(Name = @"ERROR_WRONG_RISEN_MODE", Value = 11)]
        ERROR_WRONG_RISEN_MODE = 11,
        [ProtoEnum(Name = @"ERROR_NOT_EXIST_ITEM", Value = 12)]
        ERROR_NOT_EXIST_ITEM = 12,
        [ProtoEnum(Name = @"ERROR_WRONG_LOCALDATA_SHOPDATA", Value = 13)]
        ERROR_WRONG_LOCALDATA_SHOPDATA = 13,
        [ProtoEnum(Name = @"ERROR_WRONG_SESSION", Value = 14)]
        ERROR_WRONG_SESSION = 14,
        [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_COIN", Value = 15)]
        ERROR_NOT_ENOUGH_COIN = 15,
        /// <summary>
        /// The billing run is 16 to 18: system, wrong receipt and already used. Adjacent numbers do
        /// not make these interchangeable, because each decodes to exactly one member.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_BILLING_SYSTEM", Value = 16)]
        ERROR_BILLING_SYSTEM = 16,
        [ProtoEnum(Name = @"ERROR_BILLING_WRONG_RECEIPT", Value = 17)]
        ERROR_BILLING_WRONG_RECEIPT = 17,
        [ProtoEnum(Name = @"ERROR_BILLING_ALREADY_USED", Value = 18)]
        ERROR_BILLING_ALREADY_USED = 18,
        /// <summary>
        /// Value 19 is a plain member. Whatever comparison produces it lies outside this enum,
        /// which only fixes the number both ends agree on.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_NOT_MATCH_VERSION", Value = 19)]
        ERROR_NOT_MATCH_VERSION = 19,
        /// <summary>
        /// ERROR_BLOCKED_USER (20) and ERROR_BANNED_USER_LOGOUT (814) are unrelated numbers. Code
        /// handling one of them does not see the other without naming it separately.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_BLOCKED_USER", Value = 20)]
        ERROR_BLOCKED_USER = 20,
        [ProtoEnum(Name = @"ERROR_LOGIN_INCORRECT_ID_OR_PASSWORD", Value = 21)]
        ERROR_LOGIN_INCORRECT_ID_OR_PASSWORD = 21,
        /// <summary>
        /// Value 22 is not declared between 21 and 23. C# still allows (ErrorCode)22, and ToString
        /// on it returns "22" rather than a member name. Enum.IsDefined(typeof(ErrorCode), 22)
        /// returns false, so code that receives raw integers can test for undeclared numbers before
        /// relying on a name.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_LOGIN_ID_ALREADY_EXISTS", Value = 23)]
        ERROR_LOGIN_ID_ALREADY_EXISTS = 23,
        /// <summary>
        /// The character-creation run is 25 to 27, and delete follows at 28. Value 24 is
        /// undeclared, so a cast of 24 behaves like the 22 case above.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_CREATE_CHARACTER_INCORRECT_NAME", Value = 25)]
        ERROR_CREATE_CHARACTER_INCORRECT_NAME = 25,
        [ProtoEnum(Name = @"ERROR_CREATE_CHARACTER_ALREADY_CLASS", Value = 26)]
        ERROR_CREATE_CHARACTER_ALREADY_CLASS = 26,
        [ProtoEnum(Name = @"ERROR_CREATE_CHARACTER_NAME_DUPLICATED", Value = 27)]
        ERROR_CREATE_CHARACTER_NAME_DUPLICATED = 27,
        [ProtoEnum(Name = @"ERROR_DELETE_CHARACTER_NOT_EXISTS", Value = 28)]
        ERROR_DELETE_CHARACTER_NOT_EXISTS = 28,
        /// <summary>
        /// Value 31 follows 28, and 29 and 30 are undeclared. A switch over ErrorCode needs a
        /// default branch, because any int can be cast in, including these gaps.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_RESET_SKILL_NOT_ENOUGH_MONEY", Value = 31)]
        ERROR_RESET_SKILL_NOT_ENOUGH_MONEY = 31,
        /// <summary>
        /// The upgrade-item block spans 41 to 49, with each offer-item, wallet and level condition
        /// given its own number. A range test such as value &gt;= 41 &amp;&amp; value &lt;= 49
        /// selects exactly these members, since every number in that span is declared here.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_UPGRADE_ITEM_EMPTY_OFFER_ITEM", Value = 41)]
        ERROR_UPGRADE_ITEM_EMPTY_OFFER_ITEM = 41,
        [ProtoEnum(Name = @"ERROR_UPGRADE_ITEM_EMPTY_UPGRADE_ITEM", Value = 42)]
        ERROR_UPGRADE_ITEM_EMPTY_UPGRADE_ITEM = 42,
        [ProtoEnum(Name = @"ERROR_UPGRADE_ITEM_NOT_EXIST_OFFER_ITEM", Value = 43)]
        ERROR_UPGRADE_ITEM_NOT_EXIST_OFFER_ITEM = 43,
        [ProtoEnum(Name = @"ERROR_UPGRADE_ITEM_NOT_TYPE_OFFER_ITEM", Value = 44)]
        ERROR_UPGRADE_ITEM_NOT_TYPE_OFFER_ITEM = 44,
        [ProtoEnum(Name = @"ERROR_UPGRADE_ITEM_NOT_STATUS_NORMAL_OFFER_ITEM", Value = 45)]
        ERROR_UPGRADE_ITEM_NOT_STATUS_NORMAL_OFFER_ITEM = 45,
        [ProtoEnum(Name = @"ERROR_UPGRADE_ITEM_WRONG_WALLET", Value = 46)]
        ERROR_UPGRADE_ITEM_WRONG_WALLET = 46,
        [ProtoEnum(Name = @"ERROR_UPGRADE_ITEM_NOT_ENOUGH_WALLET", Value = 47)]
        ERROR_UPGRADE_ITEM_NOT_ENOUGH_WALLET = 47,
        [ProtoEnum(Name = @"ERROR_UPGRADE_ITEM_ALREADY_MAX_LEVEL", Value = 48)]
        ERROR_UPGRADE_ITEM_ALREADY_MAX_LEVEL = 48,
        [ProtoEnum(Name = @"ERROR_UPGRADE_ITEM_IMPOSSIBLE_UPGRADE", Value = 49)]
        ERROR_UPGRADE_ITEM_IMPOSSIBLE_UPGRADE = 49,
        /// <summary>
        /// The sell-item block is 51 to 54. It reuses the
        /// EMPTY/NOT_EXIST/NOT_STATUS_NORMAL/WRONG_WALLET suffixes of the upgrade block under
        /// different numbers, so the same suffix does not mean the same value.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_SELL_ITEM_EMPTY_OFFER_ITEM", Value = 51)]
        ERROR_SELL_ITEM_EMPTY_OFFER_ITEM = 51,
        [ProtoEnum(Name = @"ERROR_SELL_ITEM_NOT_EXIST_OFFER_ITEM", Value = 52)]
        ERROR_SELL_ITEM_NOT_EXIST_OFFER_ITEM = 52,
        [ProtoEnum(Name = @"ERROR_SELL_ITEM_NOT_STATUS_NORMAL_OFFER_ITEM", Value = 53)]
        ERROR_SELL_ITEM_NOT_STATUS_NORMAL_OFFER_ITEM = 53,
        [ProtoEnum(Name = @"ERROR_SELL_ITEM_WRONG_WALLET", Value = 54)]
        ERROR_SELL_ITEM_WRONG_WALLET = 54,
        /// <summary>
        /// The equip-item block is 61 to 66. ERROR_ALREADY_OWNER_HAS_ITEMS (63) and
        /// ERROR_NOT_EXIST_EQUIP_ITEM (66) lack the EQUIP_ITEM prefix but fall inside the numeric
        /// range, so a range test and a name-prefix test select different sets.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_EQUIP_ITEM_NOT_EXIST_ITEM", Value = 61)]
        ERROR_EQUIP_ITEM_NOT_EXIST_ITEM = 61,
        [ProtoEnum(Name = @"ERROR_EQUIP_ITEM_NOT_STATUS_NORMAL_ITEM", Value = 62)]
        ERROR_EQUIP_ITEM_NOT_STATUS_NORMAL_ITEM = 62,
        [ProtoEnum(Name = @"ERROR_ALREADY_OWNER_HAS_ITEMS", Value = 63)]
        ERROR_ALREADY_OWNER_HAS_ITEMS = 63,
        [ProtoEnum(Name = @"ERROR_EQUIP_ITEM_WRONG_ITEM_CLASS", Value = 64)]
        ERROR_EQUIP_ITEM_WRONG_ITEM_CLASS = 64,
        [ProtoEnum(Name = @"ERROR_EQUIP_ITEM_NOT_EQUIPMENT_ITEM", Value = 65)]
        ERROR_EQUIP_ITEM_NOT_EQUIPMENT_ITEM = 65,
        [ProtoEnum(Name = @"ERROR_NOT_EXIST_EQUIP_ITEM", Value = 66)]
        ERROR_NOT_EXIST_EQUIP_ITEM = 66,
        /// <summary>
        /// The use-item block is 71 to 73. ERROR_USE_ITEM_NOT_EXIST_ITEM (73) is a different number
        /// from ERROR_PC_USE_ITEM_NOT_EXIST_RAID (301) and ERROR_NOT_EXIST_ITEM (12).
        /// </summary>
        [ProtoEnum(Name = @"ERROR_USE_ITEM_ALREADY_SKILL", Value = 71)]
        ERROR_USE_ITEM_ALREADY_SKILL = 71,
        [ProtoEnum(Name = @"ERROR_USE_ITEM_MAX_SKILL", Value = 72)]
        ERROR_USE_ITEM_MAX_SKILL = 72,
        [ProtoEnum(Name = @"ERROR_USE_ITEM_NOT_EXIST_ITEM", Value = 73)]
        ERROR_USE_ITEM_NOT_EXIST_ITEM = 73,
        /// <summary>
        /// The advance-item block runs unbroken from 81 to 87. Its wallet and offer-item conditions
        /// have their own numbers, separate from the upgrade block's similar names.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_ADVANCE_ITEM_NOT_EXIST_ITEM", Value = 81)]
        ERROR_ADVANCE_ITEM_NOT_EXIST_ITEM = 81,
        [ProtoEnum(Name = @"ERROR_ADVANCE_ITEM_MAX_GRADE", Value = 82)]
        ERROR_ADVANCE_ITEM_MAX_GRADE = 82,
        [ProtoEnum(Name = @"ERROR_ADVANCE_ITEM_NOT_MAX_LEVEL", Value = 83)]
        ERROR_ADVANCE_ITEM_NOT_MAX_LEVEL = 83,
        [ProtoEnum(Name = @"ERROR_ADVANCE_ITEM_WRONG_WALLET", Value = 84)]
        ERROR_ADVANCE_ITEM_WRONG_WALLET = 84,
        [ProtoEnum(Name = @"ERROR_ADVANCE_ITEM_NOT_ENOUGH_OFFER_ITEM", Value = 85)]
        ERROR_ADVANCE_ITEM_NOT_ENOUGH_OFFER_ITEM = 85,
        [ProtoEnum(Name = @"ERROR_ADVANCE_ITEM_WRONG_OFFER_ITEM", Value = 86)]
        ERROR_ADVANCE_ITEM_WRONG_OFFER_ITEM = 86,
        [ProtoEnum(Name = @"ERROR_ADVANCE_ITEM_NOT_EQUIPMENT", Value = 87)]
        ERROR_ADVANCE_ITEM_NOT_EQUIPMENT = 87,
        /// <summary>
        /// Value 93 stands alone, with nothing else declared between 88 and 100.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_CANNOT_INVITE_FOR_REJECTED", Value = 93)]
        ERROR_CANNOT_INVITE_FOR_REJECTED = 93,
        /// <summary>
        /// The dismantle block has 101, 102, 104, 105 and 106, and 103 is undeclared. A range test
        /// from 101 to 106 would also accept an undeclared 103 cast from an int, so membership
        /// checks on raw numbers need Enum.IsDefined.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_DISMANTLE_ITEM_NOT_EXIST_ITEM", Value = 101)]
        ERROR_DISMANTLE_ITEM_NOT_EXIST_ITEM = 101,
        [ProtoEnum(Name = @"ERROR_DISMANTLE_ITEM_IMPOSSIBLE_DISMANTLE", Value = 102)]
        ERROR_DISMANTLE_ITEM_IMPOSSIBLE_DISMANTLE = 102,
        [ProtoEnum(Name = @"ERROR_DISMANTLE_ITEM_NOT_ENOUGH_WALLET", Value = 104)]
        ERROR_DISMANTLE_ITEM_NOT_ENOUGH_WALLET = 104,
        [ProtoEnum(Name = @"ERROR_DISMANTLE_ITEM_WRONG_WALLET", Value = 105)]
        ERROR_DISMANTLE_ITEM_WRONG_WALLET = 105,
        [ProtoEnum(Name = @"ERROR_DISMANTLE_ITEM_NOT_STATUS_NORMAL", Value = 106)]
        ERROR_DISMANTLE_ITEM_NOT_STATUS_NORMAL = 106,
        /// <summary>
        /// The make-item block is 112 to 115, and 111 is undeclared.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_MAKE_ITEM_WRONG_WALLET", Value = 112)]
        ERROR_MAKE_ITEM_WRONG_WALLET = 112,
        [ProtoEnum(Name = @"ERROR_MAKE_ITEM_NOT_ENOUGH_WALLET", Value = 113)]
        ERROR_MAKE_ITEM_NOT_ENOUGH_WALLET = 113,
        [ProtoEnum(Name = @"ERROR_MAKE_ITEM_NOT_EXIST_ITEM", Value = 114)]
        ERROR_MAKE_ITEM_NOT_EXIST_ITEM = 114,
        [ProtoEnum(Name = @"ERROR_MAKE_ITEM_NOT_ENOUGH_ITEM", Value = 115)]
        ERROR_MAKE_ITEM_NOT_ENOUGH_ITEM = 115,
        /// <summary>
        /// The multi-creation block is 121 to 123. Every value up to 127 fits in a single varint
        /// byte, so each member up to this block encodes as one byte; for example 121 is written as
        /// 0x79.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_CREATE_MULTI_ALREADY_IN_MULTI", Value = 121)]
        ERROR_CREATE_MULTI_ALREADY_IN_MULTI = 121,
        [ProtoEnum(Name = @"ERROR_CREATE_MULTI_NOT_ENOUGH_RPOINT", Value = 122)]
        ERROR_CREATE_MULTI_NOT_ENOUGH_RPOINT = 122,
        [ProtoEnum(Name = @"ERROR_CREATE_MULTI_NOT_ENOUGH_LEVEL", Value = 123)]
        ERROR_CREATE_MULTI_NOT_ENOUGH_LEVEL = 123,
        /// <summary>
        /// From 131 on, values need two varint bytes. For 131 the low seven bits are 3, so the
        /// first byte is 0x83 with the continuation bit set, and 131 &gt;&gt; 7 = 1 gives a second
        /// byte of 0x01. The largest member, 836, still fits in two bytes, because two bytes cover
        /// values up to 16383.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_INVITE_RAID_NOT_EXIST_RAID", Value = 131)]
        ERROR_INVITE_RAID_NOT_EXIST_RAID = 131,
        [ProtoEnum(Name = @"ERROR_INVITE_RAID_NOT_EXIST_MYNAME", Value = 132)]
        ERROR_INVITE_RAID_NOT_EXIST_MYNAME = 132,
        [ProtoEnum(Name = @"ERROR_INVITE_RAID_NOT_EXIST_OTHERUSER", Value = 133)]
        ERROR_INVITE_RAID_NOT_EXIST_OTHERUSER = 133,
        [ProtoEnum(Name = @"ERROR_INVITE_RAID_OTHERUSER_ALREADY_RAID", Value = 134)]
        ERROR_INVITE_RAID_OTHERUSER_ALREADY_RAID = 134,
        [ProtoEnum(Name = @"ERROR_CONFIRM_RAID_MESSAGE_NOT_EXIST_RAID", Value = 141)]
        ERROR_CONFIRM_RAID_MESSAGE_NOT_EXIST_RAID = 141,
        /// <summary>
        /// The join-raid block (151 to 153) repeats the ALREADY / NOT_ENOUGH_RPOINT /
        /// NOT_ENOUGH_LEVEL pattern of the multi-creation block (121 to 123). Each operation
        /// reports these conditions under its own number.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_JOIN_RAID_ALREADY_RAID", Value = 151)]
        ERROR_JOIN_RAID_ALREADY_RAID = 151,
        [ProtoEnum(Name = @"ERROR_JOIN_RAID_NOT_ENOUGH_RPOINT", Value = 152)]
        ERROR_JOIN_RAID_NOT_ENOUGH_RPOINT = 152,
        [ProtoEnum(Name = @"ERROR_JOIN_RAID_NOT_ENOUGH_LEVEL", Value = 153)]
        ERROR_JOIN_RAID_NOT_ENOUGH_LEVEL = 153,
        /// <summary>
        /// The start-raid block is 171 to 174, followed by the single exit-raid code 181. Value 161
        /// and the numbers up to 170 are undeclared.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_START_RAID_NOT_EXIST_RAID", Value = 171)]
        ERROR_START_RAID_NOT_EXIST_RAID = 171,
        [ProtoEnum(Name = @"ERROR_START_RAID_ALREADY_START", Value = 172)]
        ERROR_START_RAID_ALREADY_START = 172,
        [ProtoEnum(Name = @"ERROR_START_RAID_SESSION_PROBLEM", Value = 173)]
        ERROR_START_RAID_SESSION_PROBLEM = 173,
        [ProtoEnum(Name = @"ERROR_START_RAID_NOT_ENOUGH_RPOINT", Value = 174)]
        ERROR_START_RAID_NOT_ENOUGH_RPOINT = 174,
        [ProtoEnum(Name = @"ERROR_EXIT_RAID_NO_RAID", Value = 181)]
        ERROR_EXIT_RAID_NO_RAID = 181,
        /// <summary>
        /// The upgrade-skill block runs unbroken from 191 to 197, covering skill, skill-point,
        /// level, info and slot conditions.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_UPGRADE_SKILL_NOT_EXIST_SKILL", Value = 191)]
        ERROR_UPGRADE_SKILL_NOT_EXIST_SKILL = 191,
        [ProtoEnum(Name = @"ERROR_UPGRADE_SKILL_NOT_EXIST_SKILLPOINT", Value = 192)]
        ERROR_UPGRADE_SKILL_NOT_EXIST_SKILLPOINT = 192,
        [ProtoEnum(Name = @"ERROR_UPGRADE_SKILL_MAX_LEVEL", Value = 193)]
        ERROR_UPGRADE_SKILL_MAX_LEVEL = 193,
        [ProtoEnum(Name = @"ERROR_UPGRADE_SKILL_WRONG_SKILLPOINT", Value = 194)]
        ERROR_UPGRADE_SKILL_WRONG_SKILLPOINT = 194,
        [ProtoEnum(Name = @"ERROR_UPGRADE_SKILL_NOT_ENOUGH_SKILLPOINT", Value = 195)]
        ERROR_UPGRADE_SKILL_NOT_ENOUGH_SKILLPOINT = 195,
        [ProtoEnum(Name = @"ERROR_UPGRADE_SKILL_EMPTY_INFO", Value = 196)]
        ERROR_UPGRADE_SKILL_EMPTY_INFO = 196,
        [ProtoEnum(Name = @"ERROR_UPGRADE_SKILL_WRONG_SLOT", Value = 197)]
        ERROR_UPGRADE_SKILL_WRONG_SLOT = 197,
        /// <summary>
        /// The run from 201 to 205 groups unprefixed conditions about NPCs, pets and rankers. Only
        /// the number distinguishes them, since they share no operation prefix.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_NPC_INVALID_ID", Value = 201)]
        ERROR_NPC_INVALID_ID = 201,
        [ProtoEnum(Name = @"ERROR_NPC_CANNOT_CONTROL", Value = 202)]
        ERROR_NPC_CANNOT_CONTROL = 202,
        [ProtoEnum(Name = @"ERROR_NOT_EXIST_PET", Value = 203)]
        ERROR_NOT_EXIST_PET = 203,
        [ProtoEnum(Name = @"ERROR_NOT_EXIST_RANKER", Value = 204)]
        ERROR_NOT_EXIST_RANKER = 204,
        [ProtoEnum(Name = @"ERROR_NOT_MAKE_RANKERDB", Value = 205)]
        ERROR_NOT_MAKE_RANKERDB = 205,
        [ProtoEnum(Name = @"ERROR_EQUIP_JEWEL_NOT_EXIST_JEWEL", Value = 211)]
        ERROR_EQUIP_JEWEL_NOT_EXIST_JEWEL = 211,
        [ProtoEnum(Name = @"ERROR_EQUIP_JEWEL_NOT_EXIST_ITEM", Value = 212)]
        ERROR_EQUIP_JEWEL_NOT_EXIST_ITEM = 212,
        /// <summary>
        /// The equip-jewel block is 211, 212, 214, 215 and 216, with 213 undeclared. The
        /// unequip-jewel block follows at 221 to 223.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_EQUIP_JEWEL_WRONG_SLOT", Value = 214)]
        ERROR_EQUIP_JEWEL_WRONG_SLOT = 214,
        [ProtoEnum(Name = @"ERROR_EQUIP_JEWEL_NOT_EQUIPMENT_ITEM", Value = 215)]
        ERROR_EQUIP_JEWEL_NOT_EQUIPMENT_ITEM = 215,
        [ProtoEnum(Name = @"ERROR_EQUIP_JEWEL_NOT_JEWEL_ITEM", Value = 216)]
        ERROR_EQUIP_JEWEL_NOT_JEWEL_ITEM = 216,
        [ProtoEnum(Name = @"ERROR_UNEQUIP_JEWEL_NOT_EXIST_ITEM", Value = 221)]
        ERROR_UNEQUIP_JEWEL_NOT_EXIST_ITEM = 221,
        [ProtoEnum(Name = @"ERROR_UNEQUIP_JEWEL_NOT_EXIST_SOCKET", Value = 222)]
        ERROR_UNEQUIP_JEWEL_NOT_EXIST_SOCKET = 222,
        [ProtoEnum(Name = @"ERROR_UNEQUIP_JEWEL_NOT_ENOUGH_INVENTORY", Value = 223)]
        ERROR_UNEQUIP_JEWEL_NOT_ENOUGH_INVENTORY = 223,
        /// <summary>
        /// The compose-jewel block is 231 to 235. It parallels the compose-item block at 771 to
        /// 776, but the numbers differ, and only the item block has a WRONG_CLASS member.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_COMPOSE_JEWEL_NOT_ENOUGH_LEVEL", Value = 231)]
        ERROR_COMPOSE_JEWEL_NOT_ENOUGH_LEVEL = 231,
        [ProtoEnum(Name = @"ERROR_COMPOSE_JEWEL_NOT_EXIST_ITEM", Value = 232)]
        ERROR_COMPOSE_JEWEL_NOT_EXIST_ITEM = 232,
        [ProtoEnum(Name = @"ERROR_COMPOSE_JEWEL_WRONG_ITEM_KIND", Value = 233)]
        ERROR_COMPOSE_JEWEL_WRONG_ITEM_KIND = 233,
        [ProtoEnum(Name = @"ERROR_COMPOSE_JEWEL_WRONG_DATA", Value = 234)]
        ERROR_COMPOSE_JEWEL_WRONG_DATA = 234,
        [ProtoEnum(Name = @"ERROR_COMPOSE_JEWEL_WRONG_TIER", Value = 235)]
        ERROR_COMPOSE_JEWEL_WRONG_TIER = 235,
        /// <summary>
        /// From 241 to 311, each ten holds one member, one per PC or NPC action, and every name
        /// ends in NOT_EXIST_RAID. Each action reports a missing raid under its own number, so a
        /// caller that treats all of them alike must list each member.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_PC_MOVE_NOT_EXIST_RAID", Value = 241)]
        ERROR_PC_MOVE_NOT_EXIST_RAID = 241,
        [ProtoEnum(Name = @"ERROR_NPC_MOVE_NOT_EXIST_RAID", Value = 251)]
        ERROR_NPC_MOVE_NOT_EXIST_RAID = 251,
        [ProtoEnum(Name = @"ERROR_PC_ATTACK_NOT_EXIST_RAID", Value = 261)]
        ERROR_PC_ATTACK_NOT_EXIST_RAID = 261,
        [ProtoEnum(Name = @"ERROR_NPC_ATTACK_NOT_EXIST_RAID", Value = 271)]
        ERROR_NPC_ATTACK_NOT_EXIST_RAID = 271,
        [ProtoEnum(Name = @"ERROR_PC_ACTIVE_SKILL_NOT_EXIST_RAID", Value = 281)]
        ERROR_PC_ACTIVE_SKILL_NOT_EXIST_RAID = 281,
        [ProtoEnum(Name = @"ERROR_NPC_ACTIVE_SKILL_NOT_EXIST_RAID", Value = 291)]
        ERROR_NPC_ACTIVE_SKILL_NOT_EXIST_RAID = 291,
        [ProtoEnum(Name = @"ERROR_PC_USE_ITEM_NOT_EXIST_RAID", Value = 301)]
        ERROR_PC_USE_ITEM_NOT_EXIST_RAID = 301,
        [ProtoEnum(Name = @"ERROR_NPC_USE_ITEM_NOT_EXIST_RAID", Value = 311)]
        ERROR_NPC_USE_ITEM_NOT_EXIST_RAID = 311,
        /// <summary>
        /// The work-jewel block is 321 to 325. ERROR_WORK_JEWEL_NOT_ENOUGH_GOLD (325) is not the
        /// same value as the general ERROR_NOT_ENOUGH_GOLD (809).
        /// </summary>
        [ProtoEnum(Name = @"ERROR_WORK_JEWEL_NOT_EXIST_ITEM", Value = 321)]
        ERROR_WORK_JEWEL_NOT_EXIST_ITEM = 321,
        [ProtoEnum(Name = @"ERROR_WORK_JEWEL_WRONG_KIND", Value = 322)]
        ERROR_WORK_JEWEL_WRONG_KIND = 322,
        [ProtoEnum(Name = @"ERROR_WORK_JEWEL_WRONG_WALLET", Value = 323)]
        ERROR_WORK_JEWEL_WRONG_WALLET = 323,
        [ProtoEnum(Name = @"ERROR_WORK_JEWEL_WRONG_DATA", Value = 324)]
        ERROR_WORK_JEWEL_WRONG_DATA = 324,
        [ProtoEnum(Name = @"ERROR_WORK_JEWEL_NOT_ENOUGH_GOLD", Value = 325)]
        ERROR_WORK_JEWEL_NOT_ENOUGH_GOLD = 325,
        /// <summary>
        /// The enter-dungeon block is 331, 333 and 334, with 332 undeclared. The clear-dungeon and
        /// kill-monster blocks that follow reuse the NOT_EXIST_SESSION_DATA and NOT_DUNGEON_START
        /// suffixes at 341/342 and 351/352.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_ENTER_DUNGEON_NOT_CLEAR_BEFORE_DUNGEON", Value = 331)]
        ERROR_ENTER_DUNGEON_NOT_CLEAR_BEFORE_DUNGEON = 331,
        [ProtoEnum(Name = @"ERROR_ENTER_DUNGEON_OVER_ITEM_INVENTORY", Value = 333)]
        ERROR_ENTER_DUNGEON_OVER_ITEM_INVENTORY = 333,
        [ProtoEnum(Name = @"ERROR_ENTER_DUNGEON_NOT_ENOUGH_WALLET", Value = 334)]
        ERROR_ENTER_DUNGEON_NOT_ENOUGH_WALLET = 334,
        [ProtoEnum(Name = @"ERROR_CLEAR_DUNGEON_NOT_EXIST_SESSION_DATA", Value = 341)]
        ERROR_CLEAR_DUNGEON_NOT_EXIST_SESSION_DATA = 341,
        [ProtoEnum(Name = @"ERROR_CLEAR_DUNGEON_NOT_DUNGEON_START", Value = 342)]
        ERROR_CLEAR_DUNGEON_NOT_DUNGEON_START = 342,
        [ProtoEnum(Name = @"ERROR_KILL_MONSTER_NOT_EXIST_SESSION_DATA", Value = 351)]
        ERROR_KILL_MONSTER_NOT_EXIST_SESSION_DATA = 351,
        [ProtoEnum(Name = @"ERROR_KILL_MONSTER_NOT_DUNGEON_START", Value = 352)]
        ERROR_KILL_MONSTER_NOT_DUNGEON_START = 352,
        [ProtoEnum(Name = @"ERROR_KILL_MONSTER_OVER_EXP", Value = 353)]
        ERROR_KILL_MONSTER_OVER_EXP = 353,
        /// <summary>
        /// The work-seal block is 361 to 364, and the work-soulstone block is 371 to 375. Each
        /// covers its own item, type, slot or existence checks.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_WORK_SEAL_NOT_EXIST_ITEM", Value = 361)]
        ERROR_WORK_SEAL_NOT_EXIST_ITEM = 361,
        [ProtoEnum(Name = @"ERROR_WORK_SEAL_WRONG_ITEM_TYPE", Value = 362)]
        ERROR_WORK_SEAL_WRONG_ITEM_TYPE = 362,
        [ProtoEnum(Name = @"ERROR_WORK_SEAL_NOT_EXIST_SKILL", Value = 363)]
        ERROR_WORK_SEAL_NOT_EXIST_SKILL = 363,
        [ProtoEnum(Name = @"ERROR_WORK_SEAL_NOT_EXIST_SEAL", Value = 364)]
        ERROR_WORK_SEAL_NOT_EXIST_SEAL = 364,
        [ProtoEnum(Name = @"ERROR_WORK_SOULSTONE_NOT_EXIST_ITEM", Value = 371)]
        ERROR_WORK_SOULSTONE_NOT_EXIST_ITEM = 371,
        [ProtoEnum(Name = @"ERROR_WORK_SOULSTONE_NOT_EXIST_SOULPAGE", Value = 372)]
        ERROR_WORK_SOULSTONE_NOT_EXIST_SOULPAGE = 372,
        [ProtoEnum(Name = @"ERROR_WORK_SOULSTONE_WRONG_ITEM_TYPE", Value = 373)]
        ERROR_WORK_SOULSTONE_WRONG_ITEM_TYPE = 373,
        [ProtoEnum(Name = @"ERROR_WORK_SOULSTONE_ALREADY_EXIST_SOULSTONE", Value = 374)]
        ERROR_WORK_SOULSTONE_ALREADY_EXIST_SOULSTONE = 374,
        [ProtoEnum(Name = @"ERROR_WORK_SOULSTONE_WRONG_SLOT", Value = 375)]
        ERROR_WORK_SOULSTONE_WRONG_SLOT = 375,
        [ProtoEnum(Name = @"ERROR_EXTEND_SOULPAGE_WRONG_WALLET", Value = 381)]
        ERROR_EXTEND_SOULPAGE_WRONG_WALLET = 381,
        [ProtoEnum(Name = @"ERROR_EXTEND_SOULPAGE_NOT_ENOUGH_WALLET", Value = 382)]
        ERROR_EXTEND_SOULPAGE_NOT_ENOUGH_WALLET = 382,
        /// <summary>
        /// The reward-dungeon block is 391 to 393, and the end-raid and complete-raid-load blocks
        /// follow at 401/402 and 411 to 413.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_REWARD_DUNGEON_NOT_DUNGEON_CLEAR", Value = 391)]
        ERROR_REWARD_DUNGEON_NOT_DUNGEON_CLEAR = 391,
        [ProtoEnum(Name = @"ERROR_REWARD_DUNGEON_WRONG_GETITEM_COUNT", Value = 392)]
        ERROR_REWARD_DUNGEON_WRONG_GETITEM_COUNT = 392,
        [ProtoEnum(Name = @"ERROR_REWARD_DUNGEON_NOT_EXIST_REWARD", Value = 393)]
        ERROR_REWARD_DUNGEON_NOT_EXIST_REWARD = 393,
        [ProtoEnum(Name = @"ERROR_END_RAID_NOT_EXIST_RAID", Value = 401)]
        ERROR_END_RAID_NOT_EXIST_RAID = 401,
        [ProtoEnum(Name = @"ERROR_END_RAID_NOT_START", Value = 402)]
        ERROR_END_RAID_NOT_START = 402,
        [ProtoEnum(Name = @"ERROR_COMPLETE_RAID_LOAD_NOT_EXIST_RAID", Value = 411)]
        ERROR_COMPLETE_RAID_LOAD_NOT_EXIST_RAID = 411,
        [ProtoEnum(Name = @"ERROR_COMPLETE_RAID_LOAD_NOT_START", Value = 412)]
        ERROR_COMPLETE_RAID_LOAD_NOT_START = 412,
        [ProtoEnum(Name = @"ERROR_COMPLETE_RAID_LOAD_ALREADY_LOAD", Value = 413)]
        ERROR_COMPLETE_RAID_LOAD_ALREADY_LOAD = 413,
        /// <summary>
        /// Numbers 414 to 460 are undeclared, and scenario opening resumes at 461 and 462.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_OPEN_SCENARIO_ALREADY_OPEN", Value = 461)]
        ERROR_OPEN_SCENARIO_ALREADY_OPEN = 461,
        [ProtoEnum(Name = @"ERROR_OPEN_SCENARIO_NOT_CLEAR_PRESCENARIO", Value = 462)]
        ERROR_OPEN_SCENARIO_NOT_CLEAR_PRESCENARIO = 462,
        [ProtoEnum(Name = @"ERROR_PVP_INFO_RANKING_INFO_ERROR", Value = 471)]
        ERROR_PVP_INFO_RANKING_INFO_ERROR = 471,
        [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_PVP_TICKET", Value = 472)]
        ERROR_NOT_ENOUGH_PVP_TICKET = 472,
        /// <summary>
        /// The COMPLETE_SCENARIO prefix appears at 491 and 492 and again at 642 and 643, inside the
        /// 64x run that starts with REWARD_SCENARIO at 641. Grouping by name prefix and grouping by
        /// number range therefore give different sets.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_COMPLETE_SCENARIO_NOT_EXIST_SCENARIO", Value = 491)]
        ERROR_COMPLETE_SCENARIO_NOT_EXIST_SCENARIO = 491,
        [ProtoEnum(Name = @"ERROR_COMPLETE_SCENARIO_ALREADY_CLEAR", Value = 492)]
        ERROR_COMPLETE_SCENARIO_ALREADY_CLEAR = 492,
        [ProtoEnum(Name = @"ERROR_RECEIVE_MAIL_NOT_EXIST_MAIL", Value = 511)]
        ERROR_RECEIVE_MAIL_NOT_EXIST_MAIL = 511,
        [ProtoEnum(Name = @"ERROR_RECEIVE_MAIL_NOT_CHARACTER_UID", Value = 512)]
        ERROR_RECEIVE_MAIL_NOT_CHARACTER_UID = 512,
        [ProtoEnum(Name = @"ERROR_PC_REVIVE_NOT_EXIST_MULTI", Value = 521)]
        ERROR_PC_REVIVE_NOT_EXIST_MULTI = 521,
        /// <summary>
        /// The invite-pvp block is 531 to 534, the cancel-invite block is 541 and 542, and the
        /// invite-result block is 551 to 555.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_INVITE_PVP_ALREADY_MULTI", Value = 531)]
        ERROR_INVITE_PVP_ALREADY_MULTI = 531,
        [ProtoEnum(Name = @"ERROR_INVITE_PVP_WRONG_OBJID", Value = 532)]
        ERROR_INVITE_PVP_WRONG_OBJID = 532,
        [ProtoEnum(Name = @"ERROR_INVITE_PVP_NOT_EXIST_OTHER_SESSION", Value = 533)]
        ERROR_INVITE_PVP_NOT_EXIST_OTHER_SESSION = 533,
        [ProtoEnum(Name = @"ERROR_INVITE_PVP_ALREADY_OTHER_MULTI", Value = 534)]
        ERROR_INVITE_PVP_ALREADY_OTHER_MULTI = 534,
        [ProtoEnum(Name = @"ERROR_CANCEL_INVITE_PVP_NOT_EXIST_PVP", Value = 541)]
        ERROR_CANCEL_INVITE_PVP_NOT_EXIST_PVP = 541,
        [ProtoEnum(Name = @"ERROR_CANCEL_INVITE_PVP_ALREADY_START", Value = 542)]
        ERROR_CANCEL_INVITE_PVP_ALREADY_START = 542,
        [ProtoEnum(Name = @"ERROR_INVITE_RESULT_PVP_ALREADY_EXIST", Value = 551)]
        ERROR_INVITE_RESULT_PVP_ALREADY_EXIST = 551,
        [ProtoEnum(Name = @"ERROR_INVITE_RESULT_PVP_NOT_EXIST_PVP", Value = 552)]
        ERROR_INVITE_RESULT_PVP_NOT_EXIST_PVP = 552,
        [ProtoEnum(Name = @"ERROR_INVITE_RESULT_PVP_WRONG_OBJID", Value = 553)]
        ERROR_INVITE_RESULT_PVP_WRONG_OBJID = 553,
        [ProtoEnum(Name = @"ERROR_INVITE_RESULT_PVP_NOT_EXIST_OTHER_SESSION", Value = 554)]
        ERROR_INVITE_RESULT_PVP_NOT_EXIST_OTHER_SESSION = 554,
        [ProtoEnum(Name = @"ERROR_INVITE_RESULT_PVP_NOT_EXIST_HOST", Value = 555)]
        ERROR_INVITE_RESULT_PVP_NOT_EXIST_HOST = 555,
        /// <summary>
        /// ERROR_WRONG_ITEM_ID (556) sits directly after the invite-result block. A numeric range
        /// test from 551 to 556 would include it, even though its name carries no INVITE_RESULT_PVP
        /// prefix.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_WRONG_ITEM_ID", Value = 556)]
        ERROR_WRONG_ITEM_ID = 556,
        [ProtoEnum(Name = @"ERROR_FREEFIGHT_INFO_RANKING_INFO_ERROR", Value = 561)]
        ERROR_FREEFIGHT_INFO_RANKING_INFO_ERROR = 561,
        [ProtoEnum(Name = @"ERROR_CLEAR_DAYDUNGEON_NOT_DUNGEON_START", Value = 571)]
        ERROR_CLEAR_DAYDUNGEON_NOT_DUNGEON_START = 571,
        [ProtoEnum(Name = @"ERROR_CHECK_ATTENDANCE_ALREADY_CHECK", Value = 581)]
        ERROR_CHECK_ATTENDANCE_ALREADY_CHECK = 581,
        /// <summary>
        /// The gold-dungeon codes span 601 to 604 for entering and 611 and 612 for clearing. The
        /// trial-dungeon codes mirror them at 621 to 623 and 631 and 632, so each dungeon kind has
        /// its own numbers for similar conditions.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_ENTER_GOLD_DUNGEON_WRONG_DUNGEON_ID", Value = 601)]
        ERROR_ENTER_GOLD_DUNGEON_WRONG_DUNGEON_ID = 601,
        [ProtoEnum(Name = @"ERROR_ENTER_GOLD_DUNGEON_NOT_ENOUGH_POINT", Value = 602)]
        ERROR_ENTER_GOLD_DUNGEON_NOT_ENOUGH_POINT = 602,
        [ProtoEnum(Name = @"ERROR_ENTER_GOLD_DUNGEON_WRONG_LEVEL", Value = 603)]
        ERROR_ENTER_GOLD_DUNGEON_WRONG_LEVEL = 603,
        [ProtoEnum(Name = @"ERROR_ENTER_GOLD_DUNGEON_NOT_ENOUGH_WALLET", Value = 604)]
        ERROR_ENTER_GOLD_DUNGEON_NOT_ENOUGH_WALLET = 604,
        [ProtoEnum(Name = @"ERROR_CLEAR_GOLD_DUNGEON_NOT_START_DUNGEON", Value = 611)]
        ERROR_CLEAR_GOLD_DUNGEON_NOT_START_DUNGEON = 611,
        [ProtoEnum(Name = @"ERROR_CLEAR_GOLD_DUNGEON_WRONG_REWARD_GOLD", Value = 612)]
        ERROR_CLEAR_GOLD_DUNGEON_WRONG_REWARD_GOLD = 612,
        [ProtoEnum(Name = @"ERROR_ENTER_TRIAL_DUNGEON_WRONG_DUNGEON_ID", Value = 621)]
        ERROR_ENTER_TRIAL_DUNGEON_WRONG_DUNGEON_ID = 621,
        [ProtoEnum(Name = @"ERROR_ENTER_TRIAL_DUNGEON_NOT_ENOUGH_POINT", Value = 622)]
        ERROR_ENTER_TRIAL_DUNGEON_NOT_ENOUGH_POINT = 622,
        [ProtoEnum(Name = @"ERROR_ENTER_TRIAL_DUNGEON_NOT_ENOUGH_TOWER_LEVEL", Value = 623)]
        ERROR_ENTER_TRIAL_DUNGEON_NOT_ENOUGH_TOWER_LEVEL = 623,
        [ProtoEnum(Name = @"ERROR_CLEAR_TRIAL_DUNGEON_NOT_START_DUNGEON", Value = 631)]
        ERROR_CLEAR_TRIAL_DUNGEON_NOT_START_DUNGEON = 631,
        [ProtoEnum(Name = @"ERROR_CLEAR_TRIAL_DUNGEON_WRONG_REWARD_GOLD", Value = 632)]
        ERROR_CLEAR_TRIAL_DUNGEON_WRONG_REWARD_GOLD = 632,
        [ProtoEnum(Name = @"ERROR_REWARD_SCENARIO_NOT_EXIST_SCENARIO", Value = 641)]
        ERROR_REWARD_SCENARIO_NOT_EXIST_SCENARIO = 641,
        [ProtoEnum(Name = @"ERROR_COMPLETE_SCENARIO_NOT_CLEAR", Value = 642)]
        ERROR_COMPLETE_SCENARIO_NOT_CLEAR = 642,
        [ProtoEnum(Name = @"ERROR_COMPLETE_SCENARIO_ALREADY_REWARD", Value = 643)]
        ERROR_COMPLETE_SCENARIO_ALREADY_REWARD = 643,
        /// <summary>
        /// The friend codes run from 651 to 692 in one block per action: send, find, accept,
        /// friendship mail and delete. Each "not exist character" or "over max" condition is a
        /// separate number per action.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_SEND_FRIEND_MAIL_ALREADY_FRIEND", Value = 651)]
        ERROR_SEND_FRIEND_MAIL_ALREADY_FRIEND = 651,
        [ProtoEnum(Name = @"ERROR_SEND_FRIEND_MAIL_NOT_EXIST_CHARACTER", Value = 652)]
        ERROR_SEND_FRIEND_MAIL_NOT_EXIST_CHARACTER = 652,
        [ProtoEnum(Name = @"ERROR_SEND_FRIEND_MAIL_OVER_MAX", Value = 653)]
        ERROR_SEND_FRIEND_MAIL_OVER_MAX = 653,
        [ProtoEnum(Name = @"ERROR_SEND_FRIEND_MAIL_ALREADY_SEND", Value = 654)]
        ERROR_SEND_FRIEND_MAIL_ALREADY_SEND = 654,
        [ProtoEnum(Name = @"ERROR_FIND_FRIEND_NOT_EXIST_CHARACTER", Value = 661)]
        ERROR_FIND_FRIEND_NOT_EXIST_CHARACTER = 661,
        [ProtoEnum(Name = @"ERROR_ACCEPT_FRIEND_MAIL_NOT_EXIST_MAIL", Value = 671)]
        ERROR_ACCEPT_FRIEND_MAIL_NOT_EXIST_MAIL = 671,
        [ProtoEnum(Name = @"ERROR_ACCEPT_FRIEND_MAIL_TIME_OUT", Value = 672)]
        ERROR_ACCEPT_FRIEND_MAIL_TIME_OUT = 672,
        [ProtoEnum(Name = @"ERROR_ACCEPT_FRIEND_MAIL_NOT_EXIST_CHARACTER", Value = 673)]
        ERROR_ACCEPT_FRIEND_MAIL_NOT_EXIST_CHARACTER = 673,
        [ProtoEnum(Name = @"ERROR_ACCEPT_FRIEND_MAIL_FRIEND_OVER_MAX", Value = 674)]
        ERROR_ACCEPT_FRIEND_MAIL_FRIEND_OVER_MAX = 674,
        [ProtoEnum(Name = @"ERROR_ACCEPT_FRIEND_MAIL_ME_OVER_MAX", Value = 675)]
        ERROR_ACCEPT_FRIEND_MAIL_ME_OVER_MAX = 675,
        [ProtoEnum(Name = @"ERROR_ACCEPT_FRIEND_MAIL_ALREADY_FRIEND", Value = 676)]
        ERROR_ACCEPT_FRIEND_MAIL_ALREADY_FRIEND = 676,
        [ProtoEnum(Name = @"ERROR_SEND_FRIENDSHIP_MAIL_NOT_EXIST_FRIEND", Value = 681)]
        ERROR_SEND_FRIENDSHIP_MAIL_NOT_EXIST_FRIEND = 681,
        [ProtoEnum(Name = @"ERROR_SEND_FRIENDSHIP_MAIL_NOT_EXIST_CHARACTER", Value = 682)]
        ERROR_SEND_FRIENDSHIP_MAIL_NOT_EXIST_CHARACTER = 682,
        [ProtoEnum(Name = @"ERROR_SEND_FRIENDSHIP_MAIL_NOT_DATE", Value = 683)]
        ERROR_SEND_FRIENDSHIP_MAIL_NOT_DATE = 683,
        [ProtoEnum(Name = @"ERROR_DELETE_FRIEND_NOT_EXIST_FRIEND", Value = 691)]
        ERROR_DELETE_FRIEND_NOT_EXIST_FRIEND = 691,
        [ProtoEnum(Name = @"ERROR_DELETE_FRIEND_OVER_MAX_COUNT", Value = 692)]
        ERROR_DELETE_FRIEND_OVER_MAX_COUNT = 692,
        [ProtoEnum(Name = @"ERROR_REWARD_MISSION_NOT_EXIST_MISSION", Value = 701)]
        ERROR_REWARD_MISSION_NOT_EXIST_MISSION = 701,
        [ProtoEnum(Name = @"ERROR_REWARD_MISSION_NOT_ENOUGH_COUNT", Value = 702)]
        ERROR_REWARD_MISSION_NOT_ENOUGH_COUNT = 702,
        [ProtoEnum(Name = @"ERROR_REWARD_MISSION_ALREADY_REWARD", Value = 703)]
        ERROR_REWARD_MISSION_ALREADY_REWARD = 703,
        /// <summary>
        /// The purchase block is 711 to 715. ERROR_PURCHASE_COUNT_OVER is numbered 791 instead,
        /// outside this run.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_PURCHASE_SHOP_ITEM_NOT_ENOUGH_WALLET", Value = 711)]
        ERROR_PURCHASE_SHOP_ITEM_NOT_ENOUGH_WALLET = 711,
        [ProtoEnum(Name = @"ERROR_PURCHASE_SHOP_LIMIT_ITEM", Value = 712)]
        ERROR_PURCHASE_SHOP_LIMIT_ITEM = 712,
        [ProtoEnum(Name = @"ERROR_PURCHASE_SHOP_LESS_TIME", Value = 713)]
        ERROR_PURCHASE_SHOP_LESS_TIME = 713,
        [ProtoEnum(Name = @"ERROR_PURCHASE_ALREADY_ONCE", Value = 714)]
        ERROR_PURCHASE_ALREADY_ONCE = 714,
        [ProtoEnum(Name = @"ERROR_PURCHASE_SAME_PACKAGE", Value = 715)]
        ERROR_PURCHASE_SAME_PACKAGE = 715,
        [ProtoEnum(Name = @"ERROR_ENTER_DAYDUNGEON_NOT_ENOUGH_WALLET", Value = 721)]
        ERROR_ENTER_DAYDUNGEON_NOT_ENOUGH_WALLET = 721,
        [ProtoEnum(Name = @"ERROR_START_BINGO_MISSION_NOT_START_TIME", Value = 731)]
        ERROR_START_BINGO_MISSION_NOT_START_TIME = 731,
        [ProtoEnum(Name = @"ERROR_START_BINGO_MISSION_NOT_ENOUGH_WALLET", Value = 732)]
        ERROR_START_BINGO_MISSION_NOT_ENOUGH_WALLET = 732,
        [ProtoEnum(Name = @"ERROR_RECEIVE_WEEK_REWARD_ALREADY_REWARD", Value = 741)]
        ERROR_RECEIVE_WEEK_REWARD_ALREADY_REWARD = 741,
        [ProtoEnum(Name = @"ERROR_RECEIVE_WEEK_REWARD_RANKING_ERROR", Value = 742)]
        ERROR_RECEIVE_WEEK_REWARD_RANKING_ERROR = 742,
        [ProtoEnum(Name = @"ERROR_CHANGE_SKILL_SLOT_WRONG_SKILL", Value = 751)]
        ERROR_CHANGE_SKILL_SLOT_WRONG_SKILL = 751,
        [ProtoEnum(Name = @"ERROR_CHANGE_SKILL_SLOT_WRONG_STANCE", Value = 752)]
        ERROR_CHANGE_SKILL_SLOT_WRONG_STANCE = 752,
        [ProtoEnum(Name = @"ERROR_RECEIVE_MULTI_DAY_REWARD_NOT_EXIST_RAID", Value = 761)]
        ERROR_RECEIVE_MULTI_DAY_REWARD_NOT_EXIST_RAID = 761,
        [ProtoEnum(Name = @"ERROR_RECEIVE_MULTI_DAY_REWARD_NOT_EXIST_REWARD", Value = 762)]
        ERROR_RECEIVE_MULTI_DAY_REWARD_NOT_EXIST_REWARD = 762,
        [ProtoEnum(Name = @"ERROR_RECEIVE_MULTI_DAY_REWARD_NOT_ENOUGH_POINT", Value = 763)]
        ERROR_RECEIVE_MULTI_DAY_REWARD_NOT_ENOUGH_POINT = 763,
        [ProtoEnum(Name = @"ERROR_COMPOSE_ITEM_NOT_ENOUGH_LEVEL", Value = 771)]
        ERROR_COMPOSE_ITEM_NOT_ENOUGH_LEVEL = 771,
        [ProtoEnum(Name = @"ERROR_COMPOSE_ITEM_NOT_EXIST_ITEM", Value = 772)]
        ERROR_COMPOSE_ITEM_NOT_EXIST_ITEM = 772,
        [ProtoEnum(Name = @"ERROR_COMPOSE_ITEM_WRONG_ITEM_KIND", Value = 773)]
        ERROR_COMPOSE_ITEM_WRONG_ITEM_KIND = 773,
        [ProtoEnum(Name = @"ERROR_COMPOSE_ITEM_WRONG_DATA", Value = 774)]
        ERROR_COMPOSE_ITEM_WRONG_DATA = 774,
        [ProtoEnum(Name = @"ERROR_COMPOSE_ITEM_WRONG_GRADE", Value = 775)]
        ERROR_COMPOSE_ITEM_WRONG_GRADE = 775,
        [ProtoEnum(Name = @"ERROR_COMPOSE_ITEM_WRONG_CLASS", Value = 776)]
        ERROR_COMPOSE_ITEM_WRONG_CLASS = 776,
        [ProtoEnum(Name = @"ERROR_RECEIVE_CHAPTER_REWARD_NOT_ENOUGH_COUNT", Value = 781)]
        ERROR_RECEIVE_CHAPTER_REWARD_NOT_ENOUGH_COUNT = 781,
        [ProtoEnum(Name = @"ERROR_EXTEND_COUNT_OVER", Value = 790)]
        ERROR_EXTEND_COUNT_OVER = 790,
        [ProtoEnum(Name = @"ERROR_PURCHASE_COUNT_OVER", Value = 791)]
        ERROR_PURCHASE_COUNT_OVER = 791,
        /// <summary>
        /// ERROR_ALREADY_HAVE_RECEIVED_REWARD (792) and ERROR_ALREADY_RECEIVED_REWARD (830) are
        /// different numbers despite near-identical names. A test for either one misses the other.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_ALREADY_HAVE_RECEIVED_REWARD", Value = 792)]
        ERROR_ALREADY_HAVE_RECEIVED_REWARD = 792,
        /// <summary>
        /// From 800 to 816, and then 820 to 836, the members are general conditions without
        /// per-operation prefixes. They are numbered one apart rather than in runs of tens, and 817
        /// to 819 are undeclared.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_PI_ADD_GOLD", Value = 800)]
        ERROR_PI_ADD_GOLD = 800,
        [ProtoEnum(Name = @"ERROR_PI_ITEM_CREATE_WITHPROP", Value = 801)]
        ERROR_PI_ITEM_CREATE_WITHPROP = 801,
        [ProtoEnum(Name = @"ERROR_PI_ITEM_UPDATE", Value = 802)]
        ERROR_PI_ITEM_UPDATE = 802,
        [ProtoEnum(Name = @"ERROR_INVENTORY_SLOT_FULL", Value = 803)]
        ERROR_INVENTORY_SLOT_FULL = 803,
        /// <summary>
        /// ERROR_DUPLICATED_LOGIN (804) is separate from the login codes 21 and 23 and from
        /// ERROR_BANNED_USER_LOGOUT (814).
        /// </summary>
        [ProtoEnum(Name = @"ERROR_DUPLICATED_LOGIN", Value = 804)]
        ERROR_DUPLICATED_LOGIN = 804,
        [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_PETCOUNT", Value = 805)]
        ERROR_NOT_ENOUGH_PETCOUNT = 805,
        [ProtoEnum(Name = @"ERROR_CANOT_STAT_LEVELUP", Value = 806)]
        ERROR_CANOT_STAT_LEVELUP = 806,
        [ProtoEnum(Name = @"ERROR_PET_RANDOMBOX", Value = 807)]
        ERROR_PET_RANDOMBOX = 807,
        [ProtoEnum(Name = @"ERROR_ITEM_RANDOMBOX", Value = 808)]
        ERROR_ITEM_RANDOMBOX = 808,
        /// <summary>
        /// ERROR_NOT_ENOUGH_GOLD (809) and ERROR_NOT_ENOUGH_ENCHANTSTONE (810) are adjacent general
        /// shortfall codes. Their numbers do not overlap the operation-specific wallet codes such
        /// as 47, 113 or 325.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_GOLD", Value = 809)]
        ERROR_NOT_ENOUGH_GOLD = 809,
        [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_ENCHANTSTONE", Value = 810)]
        ERROR_NOT_ENOUGH_ENCHANTSTONE = 810,
        [ProtoEnum(Name = @"ERROR_NOT_EXIST_POTION", Value = 811)]
        ERROR_NOT_EXIST_POTION = 811,
        [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_POTION_COUNT", Value = 812)]
        ERROR_NOT_ENOUGH_POTION_COUNT = 812,
        [ProtoEnum(Name = @"ERROR_NOT_EXIST_PURCHASESHOP", Value = 813)]
        ERROR_NOT_EXIST_PURCHASESHOP = 813,
        [ProtoEnum(Name = @"ERROR_BANNED_USER_LOGOUT", Value = 814)]
        ERROR_BANNED_USER_LOGOUT = 814,
        [ProtoEnum(Name = @"ERROR_LEADERBOARD_DIDNT_RESPONSE", Value = 815)]
        ERROR_LEADERBOARD_DIDNT_RESPONSE = 815,
        /// <summary>
        /// Value 816 is the last member before the undeclared 817 to 819.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_NULL_OBJECT", Value = 816)]
        ERROR_NULL_OBJECT = 816,
        [ProtoEnum(Name = @"ERROR_WRONG_PET_SLOT_TYPE", Value = 820)]
        ERROR_WRONG_PET_SLOT_TYPE = 820,
        [ProtoEnum(Name = @"ERROR_WRONG_PET_SLOT_INDEX", Value = 821)]
        ERROR_WRONG_PET_SLOT_INDEX = 821,
        [ProtoEnum(Name = @"ERROR_NO_MY_PRESEASON_RANK", Value = 822)]
        ERROR_NO_MY_PRESEASON_RANK = 822,
        [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_REBIRTHSTONE", Value = 823)]
        ERROR_NOT_ENOUGH_REBIRTHSTONE = 823,
        [ProtoEnum(Name = @"ERROR_OVER_JUMP_LIMIT", Value = 824)]
        ERROR_OVER_JUMP_LIMIT = 824,
        [ProtoEnum(Name = @"ERROR_OVER_JUMP_FLOOR_LIMIT", Value = 825)]
        ERROR_OVER_JUMP_FLOOR_LIMIT = 825,
        [ProtoEnum(Name = @"ERROR_NOT_EXIST_ITEM_GRADE", Value = 826)]
        ERROR_NOT_EXIST_ITEM_GRADE = 826,
        [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_SOCKET_CHANGE_COUNT", Value = 827)]
        ERROR_NOT_ENOUGH_SOCKET_CHANGE_COUNT = 827,
        [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_MATERIAL", Value = 828)]
        ERROR_NOT_ENOUGH_MATERIAL = 828,
        [ProtoEnum(Name = @"ERROR_NOT_EXIST_ATTEND_KEY", Value = 829)]
        ERROR_NOT_EXIST_ATTEND_KEY = 829,
        [ProtoEnum(Name = @"ERROR_ALREADY_RECEIVED_REWARD", Value = 830)]
        ERROR_ALREADY_RECEIVED_REWARD = 830,
        [ProtoEnum(Name = @"ERROR_PVP_SEASON_CLOSED", Value = 831)]
        ERROR_PVP_SEASON_CLOSED = 831,
        [ProtoEnum(Name = @"ERROR_MAIL_NOT_DELETE_TIME", Value = 832)]
        ERROR_MAIL_NOT_DELETE_TIME = 832,
        [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_BASEMATERIAL", Value = 833)]
        ERROR_NOT_ENOUGH_BASEMATERIAL = 833,
        [ProtoEnum(Name = @"ERROR_LIMIT_MAX_LEVEL", Value = 834)]
        ERROR_LIMIT_MAX_LEVEL = 834,
        [ProtoEnum(Name = @"ERROR_NOT_EXIST_TUTORIAL_TYPE", Value = 835)]
        ERROR_NOT_EXIST_TUTORIAL_TYPE = 835,
        /// <summary>
        /// This is the highest declared value. 836 encodes as the varint bytes 0xC4 0x06: the low
        /// seven bits, 0x44, gain the continuation bit, and 836 &gt;&gt; 7 = 6. A new member needs
        /// a ProtoEnum attribute whose Name and Value match its C# declaration, and it needs a
        /// number unused above, because peers tell members apart only by that number.
        /// </summary>
        [ProtoEnum(Name = @"ERROR_NOT_ENOUGH_IMMORTALITY_STONE", Value = 836)]
        ERROR_NOT_ENOUGH_IMMORTALITY_STONE = 836,

  }
}
