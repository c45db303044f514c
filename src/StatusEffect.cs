/*
 * Defines status effect codes for protobuf messages, with each member pinned to an explicit wire
 * name and number.
 */
using ProtoBuf;

namespace blame_messages
{
      [ProtoContract(Name = @"StatusEffect")]
    public enum StatusEffect
    {
          
        /// <summary>
        /// Zero is the C# default, so an unset value reads as no effect.
        /// </summary>
        [ProtoEnum(Name = @"SE_NONE", Value = 0)]
        SE_NONE = 0,
        
        [ProtoEnum(Name = @"SE_CRITICAL", Value = 1)]
        SE_CRITICAL = 1,
        
        [ProtoEnum(Name = @"SE_DODGE", Value = 2)]
        SE_DODGE = 2,
        
        [ProtoEnum(Name = @"SE_HEAL", Value = 3)]
        SE_HEAL = 3,
        
        [ProtoEnum(Name = @"SE_GUARD", Value = 4)]
        SE_GUARD = 4,
            
        [ProtoEnum(Name = @"SE_GUARDBREAK", Value = 5)]
        SE_GUARDBREAK = 5
    }
}
