#pragma warning disable 1591

namespace blame_messages {
  #region enums

	/// <summary>
	/// No member is 0, so a field of this type that was never assigned holds 0, which matches no
	/// named value.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"AttendanceStatus")]
	public enum AttendanceStatus
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"AS_NOTYET", Value=1)]
		AS_NOTYET = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"AS_DONE", Value=2)]
		AS_DONE = 2
	}
	
	/// <summary>
	/// Numbering starts at 1, as in AttendanceStatus, so default(AttendanceType) is likewise an
	/// unnamed 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"AttendanceType")]
	public enum AttendanceType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"AT_CONTINUANCE", Value=1)]
		AT_CONTINUANCE = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"AT_STACK", Value=2)]
		AT_STACK = 2
	}
	
	[global::ProtoBuf.ProtoContract(Name=@"CharacterClass")]
	public enum CharacterClass
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"CHARACTER_CLASS_WARRIOR", Value=1)]
		CHARACTER_CLASS_WARRIOR = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CHARACTER_CLASS_MAGICIAN", Value=2)]
		CHARACTER_CLASS_MAGICIAN = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CHARACTER_CLASS_ARCHER", Value=3)]
		CHARACTER_CLASS_ARCHER = 3
	}
	
	/// <summary>
	/// MONEY is 0, so an unassigned CostType field reads as MONEY rather than as an unnamed value.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"CostType")]
	public enum CostType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"MONEY", Value=0)]
		MONEY = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"CASH", Value=1)]
		CASH = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"GOLD", Value=2)]
		GOLD = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"COIN", Value=3)]
		COIN = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"FREE", Value=4)]
		FREE = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"FREE_CASH", Value=5)]
		FREE_CASH = 5
	}
	
	/// <summary>
	/// Sunday is 0 through Saturday at 6, the same numbering as System.DayOfWeek, so a cast through
	/// int between the two keeps the day; e.g. Wednesday is 3 in both.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"DayoftheWeek")]
	public enum DayoftheWeek
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"D_SUNDAY", Value=0)]
		D_SUNDAY = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"D_MONDAY", Value=1)]
		D_MONDAY = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"D_TUESDAY", Value=2)]
		D_TUESDAY = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"D_WEDNESDAY", Value=3)]
		D_WEDNESDAY = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"D_THURSDAY", Value=4)]
		D_THURSDAY = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"D_FRIDAY", Value=5)]
		D_FRIDAY = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"D_SATURDAY", Value=6)]
		D_SATURDAY = 6
	}
	
	/// <summary>
	/// DROP_NONE at 0 is what an unassigned DropType field holds.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"DropType")]
	public enum DropType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"DROP_NONE", Value=0)]
		DROP_NONE = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"DROP_GOLD", Value=1)]
		DROP_GOLD = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"DROP_ITEM", Value=2)]
		DROP_ITEM = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"DROP_ITEMD", Value=3)]
		DROP_ITEMD = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"DROP_LOTTERY", Value=4)]
		DROP_LOTTERY = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"DROP_PET", Value=5)]
		DROP_PET = 5
	}
	
	/// <summary>
	/// Members are scoped to their enum, so D_EASY here and the D_ weekday names in DayoftheWeek do
	/// not clash; D_EASY at 0 is the default.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"DungeonLevel")]
	public enum DungeonLevel
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"D_EASY", Value=0)]
		D_EASY = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"D_NORMAL", Value=1)]
		D_NORMAL = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"D_HARD", Value=2)]
		D_HARD = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"D_VERYHARD", Value=3)]
		D_VERYHARD = 3
	}
	
	/// <summary>
	/// DUNGEON_NONE at 0 is the value of an unassigned status field.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"DungeonStatus")]
	public enum DungeonStatus
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"DUNGEON_NONE", Value=0)]
		DUNGEON_NONE = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"DUNGEON_START", Value=1)]
		DUNGEON_START = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"DUNGEON_CLEAR", Value=2)]
		DUNGEON_CLEAR = 2
	}
	
	/// <summary>
	/// DG_TYPE_REBIRTH at 0 is the default of an unassigned field.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"DungeonType")]
	public enum DungeonType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"DG_TYPE_REBIRTH", Value=0)]
		DG_TYPE_REBIRTH = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"DG_TYPE_ENCHANT", Value=1)]
		DG_TYPE_ENCHANT = 1
	}
	#endregion
}
