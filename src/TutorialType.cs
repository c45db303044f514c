/*
 * Defines tutorial kinds for protobuf messages with fixed wire numbers.
 */
using ProtoBuf;

namespace blame_messages
{
      [ProtoContract(Name = @"TutorialType")]
    public enum TutorialType
    {
        /// <summary>
        /// Numbering starts at 1, so the C# default of zero names no member.
        /// </summary>
        [ProtoEnum(Name = @"TUTORIAL_TYPE_BASIC", Value = 1)]
        TUTORIAL_TYPE_BASIC = 1,
        
        [ProtoEnum(Name = @"TUTORIAL_TYPE_SUMMON", Value = 2)]
        TUTORIAL_TYPE_SUMMON = 2,
        
        [ProtoEnum(Name = @"TUTORIAL_TYPE_ITEM_ENCHANT", Value = 3)]
        TUTORIAL_TYPE_ITEM_ENCHANT = 3
    }
}
