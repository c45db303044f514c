/*
 * Maps ownership to fixed protobuf integers. No member is zero, so default(ItemOwner) matches no
 * name.
 */
namespace blame_messages
{
    using ProtoBuf;
    
    [ProtoContract(Name = @"ItemOwner")]
    public enum ItemOwner
    {
        [ProtoEnum(Name = @"NO_ONE", Value = -1)]
        NO_ONE = -1,
        [ProtoEnum(Name = @"WARRIOR", Value = 10000)]
        WARRIOR = 10000,
        [ProtoEnum(Name = @"MAGICIAN", Value = 10001)]
        MAGICIAN = 10001
    }
}
