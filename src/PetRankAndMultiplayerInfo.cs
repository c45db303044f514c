/*
 * Declares protobuf-net message contracts: plain classes whose properties carry wire tag numbers,
 * so instances can be turned into protocol buffer bytes and read back. The classes hold no logic
 * beyond get and set. Some embed others as nested messages: MultiPcInfo, MultiNpcInfo and
 * AffectedTargetInfo carry Vec3 positions, MultiNpcInfo carries a list of BuffInfo, and
 * MultiMemberInfo and MultiSelfInfo refer to item, skill and character types. Optional scalars use
 * a nullable field plus a Specified flag and ShouldSerialize and Reset methods, which protobuf-net
 * finds by name. Every class implements IExtensible and keeps its own store for fields it does not
 * declare.
 */
namespace blame_messages {
#pragma warning disable CS1591

    /// <summary>
    /// Seven required longs at tags 1 to 7: one type value followed by three level and petindex
    /// pairs, one pair per slot. TwosComplement writes each long as a plain varint, so 3 takes one
    /// byte after its key, while -1 takes ten bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetSlotInfo")]
  public class PetSlotInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts at 0. Because the member is required, protobuf-net writes it even when it still holds
    /// 0.
    /// </summary>
    private long _type;
    /// <summary>
    /// The number 1 is what goes on the wire; the Name string only labels the schema. Renumbering a
    /// member breaks compatibility with peers that use the old number, while renaming the C#
    /// property does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long type
    {
      get { return _type; }
      set { _type = value; }
    }
    private long _first_slot_level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"first_slot_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long first_slot_level
    {
      get { return _first_slot_level; }
      set { _first_slot_level = value; }
    }
    private long _first_slot_petindex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"first_slot_petindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long first_slot_petindex
    {
      get { return _first_slot_petindex; }
      set { _first_slot_petindex = value; }
    }
    private long _second_slot_level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"second_slot_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long second_slot_level
    {
      get { return _second_slot_level; }
      set { _second_slot_level = value; }
    }
    private long _second_slot_petindex;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"second_slot_petindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long second_slot_petindex
    {
      get { return _second_slot_petindex; }
      set { _second_slot_petindex = value; }
    }
    private long _third_slot_level;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"third_slot_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long third_slot_level
    {
      get { return _third_slot_level; }
      set { _third_slot_level = value; }
    }
    private long _third_slot_petindex;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"third_slot_petindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long third_slot_petindex
    {
      get { return _third_slot_petindex; }
      set { _third_slot_petindex = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net asks for it. It then holds any fields read from incoming data
    /// whose tags this class does not declare, so serializing the same object again writes them
    /// back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so protobuf-net can create the store lazily when createIfMissing is
    /// true. With false it returns whatever is held, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a long code with a double amount at tags 1 and 2. Both are required, so both are always
  /// written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeGiftInfo")]
  public class FreeGiftInfo : global::ProtoBuf.IExtensible
  {
    private long _drop_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"drop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long drop_type
    {
      get { return _drop_type; }
      set { _drop_type = value; }
    }
    /// <summary>
    /// The only non-integer member in this class, so a fractional amount such as 1.5 is carried as
    /// is rather than rounded.
    /// </summary>
    private double _drop_value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"drop_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double drop_value
    {
      get { return _drop_value; }
      set { _drop_value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A single leaderboard row that mixes longs with strings. The strings at tags 2 and 4 are
  /// written as length-prefixed UTF-8, as protocol buffers do for every string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankerInfo")]
  public class RankerInfo : global::ProtoBuf.IExtensible
  {
    private long _rank;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// Null until assigned or read from a message.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private long _floor;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long floor
    {
      get { return _floor; }
      set { _floor = value; }
    }
    private string _grade_name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"grade_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string grade_name
    {
      get { return _grade_name; }
      set { _grade_name = value; }
    }
    private long _grade_number;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"grade_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long grade_number
    {
      get { return _grade_number; }
      set { _grade_number = value; }
    }
    /// <summary>
    /// Independent of total_rankers_count below. Nothing here checks that one count is no larger
    /// than the other, so any consistency between them rests on whoever fills the object.
    /// </summary>
    private long _up_rankers_count;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"up_rankers_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long up_rankers_count
    {
      get { return _up_rankers_count; }
      set { _up_rankers_count = value; }
    }
    private long _total_rankers_count;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"total_rankers_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long total_rankers_count
    {
      get { return _total_rankers_count; }
      set { _total_rankers_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Describes one grade: a count, a double rate and a floor range at tags 1 to 5, all required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankGradeInfo")]
  public class RankGradeInfo : global::ProtoBuf.IExtensible
  {
    private long _grade;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private long _people_num;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"people_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long people_num
    {
      get { return _people_num; }
      set { _people_num = value; }
    }
    private double _rank_rate;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rank_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double rank_rate
    {
      get { return _rank_rate; }
      set { _rank_rate = value; }
    }
    /// <summary>
    /// Paired with floor_area_max. The class does not check that min is at most max, so a reversed
    /// range is stored and sent unchanged.
    /// </summary>
    private long _floor_area_min;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"floor_area_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long floor_area_min
    {
      get { return _floor_area_min; }
      set { _floor_area_min = value; }
    }
    private long _floor_area_max;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"floor_area_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long floor_area_max
    {
      get { return _floor_area_max; }
      set { _floor_area_max = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Combines required scalars, an enum, two repeated message lists and two optional longs whose
  /// presence is tracked separately. Readers must consult the Specified flags to tell an unsent
  /// score or rank from a sent 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultiMemberInfo")]
  public class MultiMemberInfo : global::ProtoBuf.IExtensible
  {
    private long _position;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long position
    {
      get { return _position; }
      set { _position = value; }
    }
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// The enum is written as its underlying integer in a varint, so reordering or renumbering
    /// CharacterClass members changes what peers decode.
    /// </summary>
    private CharacterClass _attrclass;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"attrclass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CharacterClass attrclass
    {
      get { return _attrclass; }
      set { _attrclass = value; }
    }
    private long _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Readonly and created with the object, so the list is never null and has no setter.
    /// Deserializing appends to it, which means merging a second message into the same instance
    /// adds to any entries already present. Each element is written as its own tag 5 nested
    /// message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemInfo> _items = new global::System.Collections.Generic.List<ItemInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfo> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Same handling as items: never null, appended to on read, one tag 6 entry per skill.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SkillInfo> _skills = new global::System.Collections.Generic.List<SkillInfo>();
    [global::ProtoBuf.ProtoMember(6, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SkillInfo> skills
    {
      get { return _skills; }
    }
  
    /// <summary>
    /// Required bool, written as a varint 0 or 1 even when false.
    /// </summary>
    private bool _is_order;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"is_order", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_order
    {
      get { return _is_order; }
      set { _is_order = value; }
    }
    private bool _is_public;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"is_public", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_public
    {
      get { return _is_public; }
      set { _is_public = value; }
    }
    /// <summary>
    /// Null means the field was not set and tag 9 will not be written; any non-null value,
    /// including 0, is sent.
    /// </summary>
    private long? _pvp_win_score;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pvp_win_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pvp_win_score
    {
      // Returns 0 both when the field is absent and when 0 was received; only
      // pvp_win_scoreSpecified tells the two apart.
      get { return _pvp_win_score ?? default(long); }
      // Any assignment, even of 0, makes the field present, and it will be written.
      set { _pvp_win_score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pvp_win_scoreSpecified
    {
      // True exactly when the backing field holds a value.
      get { return _pvp_win_score != null; }
      set
      {
        // Acts only when the requested state differs from the current one. If the field is 42 and
        // false is set, it becomes null; if true is then set, it becomes 0, read through the
        // getter, not the earlier 42. Setting true when a value is already present leaves it as
        // is.
        if (value == (_pvp_win_score == null))
          _pvp_win_score = value ? this.pvp_win_score : (long?)null;
      }
    }
    /// <summary>
    /// protobuf-net looks up ShouldSerialize plus the member name by convention; returning false
    /// here keeps tag 9 out of the output.
    /// </summary>
    private bool ShouldSerializepvp_win_score() { return pvp_win_scoreSpecified; }
    /// <summary>
    /// Found by name in the same way; it clears the value back to absent rather than to 0.
    /// </summary>
    private void Resetpvp_win_score() { pvp_win_scoreSpecified = false; }

    /// <summary>
    /// Optional long at tag 10, with the same presence pattern as pvp_win_score: null means not
    /// sent, and the getter reports 0.
    /// </summary>
    private long? _pvp_rank;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pvp_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pvp_rank
    {
      get { return _pvp_rank ?? default(long); }
      set { _pvp_rank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pvp_rankSpecified
    {
      get { return _pvp_rank != null; }
      set
      {
        // The same state change as for pvp_win_score: turning the flag on for an absent rank
        // stores 0, and turning it off discards any stored rank.
        if (value == (_pvp_rank == null))
          _pvp_rank = value ? this.pvp_rank : (long?)null;
      }
    }
    private bool ShouldSerializepvp_rank() { return pvp_rankSpecified; }
    private void Resetpvp_rank() { pvp_rankSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two required longs at tags 1 and 2; instances are carried in MultiNpcInfo.buffs.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuffInfo")]
  public class BuffInfo : global::ProtoBuf.IExtensible
  {
    private long _buff_group;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buff_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long buff_group
    {
      get { return _buff_group; }
      set { _buff_group = value; }
    }
    private long _buff_level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"buff_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long buff_level
    {
      get { return _buff_level; }
      set { _buff_level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a long id and a nested CharacterInfo message at tag 2, which is written
  /// length-delimited.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultiSelfInfo")]
  public class MultiSelfInfo : global::ProtoBuf.IExtensible
  {
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Null until assigned or filled by deserialization.
    /// </summary>
    private CharacterInfo _info;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public CharacterInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Required identity, name, start position, hp values and stance at tags 1 to 6, plus an optional
  /// wallet at tag 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultiPcInfo")]
  public class MultiPcInfo : global::ProtoBuf.IExtensible
  {
    private long _object_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long object_id
    {
      get { return _object_id; }
      set { _object_id = value; }
    }
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// A nested Vec3 message, written length-delimited at tag 3.
    /// </summary>
    private Vec3 _start_pos;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"start_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vec3 start_pos
    {
      get { return _start_pos; }
      set { _start_pos = value; }
    }
    /// <summary>
    /// Independent of max_hp; nothing here clamps hp to max_hp or keeps it non-negative.
    /// </summary>
    private long _hp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    private long _max_hp;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"max_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long max_hp
    {
      get { return _max_hp; }
      set { _max_hp = value; }
    }
    private long _stance;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"stance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long stance
    {
      get { return _stance; }
      set { _stance = value; }
    }
    /// <summary>
    /// Optional message that starts as null. DefaultValue(null) marks null as the default, so
    /// nothing is written while it is null, and a message without tag 7 leaves it null, so readers
    /// must null-check.
    /// </summary>
    private WalletInfo _wallet = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"wallet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WalletInfo wallet
    {
      get { return _wallet; }
      set { _wallet = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Unlike MultiPcInfo, hp and stun here are optional with presence flags, so a message can carry
  /// only some of them. Object id, uid and start position are required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultiNpcInfo")]
  public class MultiNpcInfo : global::ProtoBuf.IExtensible
  {
    private long _object_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long object_id
    {
      get { return _object_id; }
      set { _object_id = value; }
    }
    private long _uid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Optional, unlike MultiPcInfo.hp. The getter yields 0 when absent, so check hpSpecified
    /// before treating 0 as a real value.
    /// </summary>
    private long? _hp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long hp
    {
      get { return _hp ?? default(long); }
      set { _hp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hpSpecified
    {
      get { return _hp != null; }
      set
      {
        // When hp is absent, setting hpSpecified to true stores 0, which will then be sent;
        // setting it to false drops any stored hp.
        if (value == (_hp == null))
          _hp = value ? this.hp : (long?)null;
      }
    }
    private bool ShouldSerializehp() { return hpSpecified; }
    private void Resethp() { hpSpecified = false; }

    /// <summary>
    /// Never null and appended to on read; each BuffInfo is written as its own tag 4 nested
    /// message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BuffInfo> _buffs = new global::System.Collections.Generic.List<BuffInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BuffInfo> buffs
    {
      get { return _buffs; }
    }
  
    /// <summary>
    /// Nullable bool: null leaves tag 5 out, while both true and false are sent once set.
    /// </summary>
    private bool? _stun;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stun", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool stun
    {
      // Reports false when absent, the same as an explicit false; stunSpecified distinguishes the
      // two.
      get { return _stun ?? default(bool); }
      set { _stun = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stunSpecified
    {
      get { return _stun != null; }
      set
      {
        // Turning the flag on for an absent value stores false explicitly, so tag 5 is then
        // written with 0.
        if (value == (_stun == null))
          _stun = value ? this.stun : (bool?)null;
      }
    }
    private bool ShouldSerializestun() { return stunSpecified; }
    private void Resetstun() { stunSpecified = false; }

    private Vec3 _start_pos;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"start_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vec3 start_pos
    {
      get { return _start_pos; }
      set { _start_pos = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Describes the effect on one object by id: two positions, damage, status, extra code and
  /// values, remaining hp, an optional status effect and a list of buff values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AffectedTargetInfo")]
  public class AffectedTargetInfo : global::ProtoBuf.IExtensible
  {
    private long _object_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long object_id
    {
      get { return _object_id; }
      set { _object_id = value; }
    }
    /// <summary>
    /// Stored alongside new_pos as a separate nested Vec3; nothing here derives one position from
    /// the other.
    /// </summary>
    private Vec3 _current_pos;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"current_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vec3 current_pos
    {
      get { return _current_pos; }
      set { _current_pos = value; }
    }
    private Vec3 _new_pos;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"new_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vec3 new_pos
    {
      get { return _new_pos; }
      set { _new_pos = value; }
    }
    private long _damage;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long damage
    {
      get { return _damage; }
      set { _damage = value; }
    }
    private long _status;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long status
    {
      get { return _status; }
      set { _status = value; }
    }
    private long _extra_affected_code;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"extra_affected_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long extra_affected_code
    {
      get { return _extra_affected_code; }
      set { _extra_affected_code = value; }
    }
    private long _extra_affected_value;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"extra_affected_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long extra_affected_value
    {
      get { return _extra_affected_value; }
      set { _extra_affected_value = value; }
    }
    /// <summary>
    /// The only float in these contracts. FixedSize writes it as a 4-byte fixed32, so each value
    /// costs four bytes plus its key whatever its size.
    /// </summary>
    private float _extra_affected_value2;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"extra_affected_value2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float extra_affected_value2
    {
      get { return _extra_affected_value2; }
      set { _extra_affected_value2 = value; }
    }
    private long _remain_hp;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"remain_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain_hp
    {
      get { return _remain_hp; }
      set { _remain_hp = value; }
    }
    /// <summary>
    /// Nullable enum: null means tag 10 is not written.
    /// </summary>
    private StatusEffect? _status_effect;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"status_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public StatusEffect status_effect
    {
      // Falls back to SE_NONE when absent, which looks the same as an explicitly sent SE_NONE;
      // status_effectSpecified tells them apart.
      get { return _status_effect ?? StatusEffect.SE_NONE; }
      set { _status_effect = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool status_effectSpecified
    {
      get { return _status_effect != null; }
      set
      {
        // Turning the flag on for an absent value stores SE_NONE explicitly, which is then written
        // as tag 10.
        if (value == (_status_effect == null))
          _status_effect = value ? this.status_effect : (StatusEffect?)null;
      }
    }
    private bool ShouldSerializestatus_effect() { return status_effectSpecified; }
    private void Resetstatus_effect() { status_effectSpecified = false; }

    /// <summary>
    /// Repeated long without packing, so each element gets its own tag 11 key. For example, [5, 7]
    /// is written as key, 5, key, 7: four bytes, since the key and each small value take one byte
    /// each. The list is never null and is appended to on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _buff_list = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(11, Name=@"buff_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> buff_list
    {
      get { return _buff_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Five required values at tags 1 to 5: an index, two enums, a day count and a long time value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttendInfo")]
  public class AttendInfo : global::ProtoBuf.IExtensible
  {
    private long _index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Both enums here are written as their integer values in varints, so changing their numbering
    /// changes what peers read.
    /// </summary>
    private AttendanceType _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AttendanceType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private AttendanceStatus _status;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AttendanceStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    private long _day_count;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"day_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long day_count
    {
      get { return _day_count; }
      set { _day_count = value; }
    }
    /// <summary>
    /// A plain long; this class fixes no unit or epoch for it.
    /// </summary>
    private long _reward_receive_time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"reward_receive_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long reward_receive_time
    {
      get { return _reward_receive_time; }
      set { _reward_receive_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three required values: a RewardType enum written as an integer, an index and a count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DungeonRewardInfo")]
  public class DungeonRewardInfo : global::ProtoBuf.IExtensible
  {
    private RewardType _reward_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RewardType reward_type
    {
      get { return _reward_type; }
      set { _reward_type = value; }
    }
    private long _index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Any long is accepted, including 0 or negative; no range is enforced here.
    /// </summary>
    private long _count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three required doubles at tags 1 to 3. Because each is required, all three are written even
  /// for the point (0, 0, 0), so a position is never sent with missing axes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Vec3")]
  public class Vec3 : global::ProtoBuf.IExtensible
  {
    private double _x;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double x
    {
      get { return _x; }
      set { _x = value; }
    }
    private double _y;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double y
    {
      get { return _y; }
      set { _y = value; }
    }
    private double _z;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double z
    {
      get { return _z; }
      set { _z = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

#pragma warning restore CS1591
}
