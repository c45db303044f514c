/*
 * Defines a protobuf-net enum whose members are written on the wire as their fixed integer Value,
 * while each ProtoEnum Name fixes the identifier used in the generated schema; it holds no logic
 * or state.
 */
namespace blame_messages
{
    using ProtoBuf;
    
    [ProtoContract(Name = @"HotTimeType")]
    public enum HotTimeType
    {
        /// <summary>
        /// Zero is the C# default, so a HotTimeType field that is never assigned holds
        /// HOT_TIME_TYPE_NONE. Values 1 to 10 run without gaps, and changing any Value makes data
        /// already encoded decode as a different member.
        /// </summary>
        [ProtoEnum(Name = @"HOT_TIME_TYPE_NONE", Value = 0)]
        HOT_TIME_TYPE_NONE = 0,
        [ProtoEnum(Name = @"ADD_EXP_INC", Value = 1)]
        ADD_EXP_INC = 1,
        [ProtoEnum(Name = @"ADD_GOLD_DROP_RATIO_INC", Value = 2)]
        ADD_GOLD_DROP_RATIO_INC = 2,
        [ProtoEnum(Name = @"ADD_REBIRTH_STONE_REWARD_INC", Value = 3)]
        ADD_REBIRTH_STONE_REWARD_INC = 3,
        [ProtoEnum(Name = @"ADD_ENCHANT_STONE_REWARD_INC", Value = 4)]
        ADD_ENCHANT_STONE_REWARD_INC = 4,
        [ProtoEnum(Name = @"ADD_PET_DROP_RATIO_INC", Value = 5)]
        ADD_PET_DROP_RATIO_INC = 5,
        [ProtoEnum(Name = @"ADD_JEWEL_DROP_RATIO_INC", Value = 6)]
        ADD_JEWEL_DROP_RATIO_INC = 6,
        [ProtoEnum(Name = @"ADD_EQUIPMENT_DROP_RATIO_INC", Value = 7)]
        ADD_EQUIPMENT_DROP_RATIO_INC = 7,
        [ProtoEnum(Name = @"ADD_REBIRTH_REWARD_GOLD_GAIN_INC", Value = 8)]
        ADD_REBIRTH_REWARD_GOLD_GAIN_INC = 8,
        [ProtoEnum(Name = @"ADD_REBIRTH_REWARD_COIN_GAIN_INC", Value = 9)]
        ADD_REBIRTH_REWARD_COIN_GAIN_INC = 9,
        [ProtoEnum(Name = @"ADD_REBIRTH_LEVEL_EXP_DOUBLE_INC", Value = 10)]
        ADD_REBIRTH_LEVEL_EXP_DOUBLE_INC = 10
    }
}
