/*
 * Encodes an item's status as the protobuf integer 0 or 1, and 0 (ITEM_STATUS_NORMAL) is the
 * default.
 */
namespace blame_messages
{
    using ProtoBuf;
    
    [ProtoContract(Name = @"ItemStatus")]
    public enum ItemStatus
    {
        [ProtoEnum(Name = @"ITEM_STATUS_NORMAL", Value = 0)]
        ITEM_STATUS_NORMAL = 0,
        [ProtoEnum(Name = @"ITEM_STATUS_EQUIP", Value = 1)]
        ITEM_STATUS_EQUIP = 1
    }
}
