/*
 * Maps item categories to protobuf enum integers grouped by tens. There is no zero member, so
 * default(ItemType) matches none of them.
 */
namespace blame_messages
{
    using ProtoBuf;
    
    [ProtoContract(Name = @"ItemType")]
    public enum ItemType
    {
        [ProtoEnum(Name = @"EQUIPMENT", Value = 1)]
        EQUIPMENT = 1,
        [ProtoEnum(Name = @"JEWEL", Value = 10)]
        JEWEL = 10,
        [ProtoEnum(Name = @"GEMSTONE", Value = 11)]
        GEMSTONE = 11,
        [ProtoEnum(Name = @"POTION", Value = 20)]
        POTION = 20,
        [ProtoEnum(Name = @"SKILL_BOOK", Value = 21)]
        SKILL_BOOK = 21,
        [ProtoEnum(Name = @"SEAL", Value = 22)]
        SEAL = 22,
        [ProtoEnum(Name = @"QUEST", Value = 30)]
        QUEST = 30,
        [ProtoEnum(Name = @"USE", Value = 40)]
        USE = 40,
        /// <summary>
        /// These are declared after USE but are valued 23 and 24. Declaration order has no effect,
        /// because only the Value integer goes on the wire.
        /// </summary>
        [ProtoEnum(Name = @"SOULSTONE", Value = 23)]
        SOULSTONE = 23,
        [ProtoEnum(Name = @"ADVANCESTONE", Value = 24)]
        ADVANCESTONE = 24
    }
}
