/*
 * Serializes four contiguous tab categories as the protobuf enum integers 0 through 3.
 */
namespace blame_messages
{
    using ProtoBuf;
    
    [ProtoContract(Name = @"InventoryTapType")]
    public enum InventoryTapType
    {
        /// <summary>
        /// Because it is zero, INVEN_TYPE_WEAPON is what an unassigned field of this type holds.
        /// </summary>
        [ProtoEnum(Name = @"INVEN_TYPE_WEAPON", Value = 0)]
        INVEN_TYPE_WEAPON = 0,
        [ProtoEnum(Name = @"INVEN_TYPE_ARMOR", Value = 1)]
        INVEN_TYPE_ARMOR = 1,
        [ProtoEnum(Name = @"INVEN_TYPE_JEWEL", Value = 2)]
        INVEN_TYPE_JEWEL = 2,
        [ProtoEnum(Name = @"INVEN_TYPE_ETC", Value = 3)]
        INVEN_TYPE_ETC = 3
    }
}
