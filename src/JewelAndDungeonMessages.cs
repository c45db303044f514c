/*
 * Defines protobuf-net message contracts for unequipping and composing jewels, entering and
 * clearing dungeons, killing monsters, dungeon rewards, and seal and soulstone work. Each class is
 * a plain data holder that the serializer reads and fills through its attributed properties. Every
 * Req class carries only required scalar fields. Every Repl class has a required error_code at tag
 * 1, followed by optional or repeated fields. Optional scalars keep a nullable backing field, and
 * protobuf-net finds a Specified property plus ShouldSerialize and Reset methods by name, so an
 * absent value stays distinct from zero. Every class also holds an extension object for fields it
 * does not declare.
 */
namespace blame_messages
{
  /// <summary>
  /// The contract Name only labels the message in schemas; the wire carries just the tag numbers
  /// below. Renaming the class is harmless to peers, but changing a tag number breaks
  /// compatibility.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnEquipJewelReq")]
  public class UnEquipJewelReq : global::ProtoBuf.IExtensible
  {
    private long _item_uid;
    /// <summary>
    /// IsRequired means protobuf-net writes this field on every serialization, even when it is 0.
    /// TwosComplement sends a plain varint, so any negative uid takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_uid
    {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    private long _slot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net asks for it. It then holds any tags this class does not
    /// declare, so those fields survive a read followed by a re-serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The second and third tags are optional, so a decoded instance may hold only error_code.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnEquipJewelRepl")]
  public class UnEquipJewelRepl : global::ProtoBuf.IExtensible
  {
    private ErrorCode _error_code;
    /// <summary>
    /// Required, so the enum's numeric value is written even when it is zero.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private ItemInfo _iteminfo = null;
    /// <summary>
    /// A null reference is simply not written, and on read it stays null when tag 2 is absent.
    /// Callers must null-check iteminfo before use.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"iteminfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemInfo iteminfo
    {
      get { return _iteminfo; }
      set { _iteminfo = value; }
    }
    /// <summary>
    /// Null means tag 3 was not received or never set. Any assignment through slot, including 0,
    /// marks it present.
    /// </summary>
    private long? _slot;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long slot
    {
      // Falls back to 0 when absent, so slot alone cannot tell "missing" from "slot 0"; check
      // slotSpecified for that.
      get { return _slot ?? default(long); }
      set { _slot = value; }
    }
    /// <summary>
    /// Hidden from XmlSerializer and property grids because it has no state of its own; it only
    /// mirrors whether _slot is null.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool slotSpecified
    {
      get { return (_slot != null); }
      // Changes only when presence actually flips. Traces: null then true stores the getter's 0
      // and marks it present; 5 then true leaves 5 alone; 5 then false clears to null; null then
      // false does nothing.
      set { if (value == (_slot == null)) _slot = value ? this.slot : (long?)null; }
    }
    /// <summary>
    /// protobuf-net looks up this method by name and skips tag 3 when it returns false, so an unset
    /// slot is omitted instead of sent as 0.
    /// </summary>
    private bool ShouldSerializeslot() { return slotSpecified; }
    /// <summary>
    /// Found by the same naming convention; it returns the field to the absent state.
    /// </summary>
    private void Resetslot() { slotSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both uids are required and nothing here compares them, so two equal uids serialize like any
  /// other pair.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ComposeJewelReq")]
  public class ComposeJewelReq : global::ProtoBuf.IExtensible
  {
    private long _first_jewel_uid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"first_jewel_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long first_jewel_uid
    {
      get { return _first_jewel_uid; }
      set { _first_jewel_uid = value; }
    }
    private long _second_jewel_uid;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"second_jewel_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long second_jewel_uid
    {
      get { return _second_jewel_uid; }
      set { _second_jewel_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ComposeJewelRepl")]
  public class ComposeJewelRepl : global::ProtoBuf.IExtensible
  {
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Written only when non-null; a decoded reply without tag 2 leaves new_item null.
    /// </summary>
    private ItemInfo _new_item = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"new_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemInfo new_item
    {
      get { return _new_item; }
      set { _new_item = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// All six fields are required, so every encoded message carries tags 1 through 6, with false
  /// flags still sent as explicit zeros.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnterDungeonReq")]
  public class EnterDungeonReq : global::ProtoBuf.IExtensible
  {
    private long _dungeon_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"dungeon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long dungeon_id
    {
      get { return _dungeon_id; }
      set { _dungeon_id = value; }
    }
    private bool _buff_1;
    /// <summary>
    /// Booleans in Default format go on the wire as a varint 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"buff_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool buff_1
    {
      get { return _buff_1; }
      set { _buff_1 = value; }
    }
    private bool _buff_2;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"buff_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool buff_2
    {
      get { return _buff_2; }
      set { _buff_2 = value; }
    }
    private bool _buff_3;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"buff_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool buff_3
    {
      get { return _buff_3; }
      set { _buff_3 = value; }
    }
    private bool _is_auto;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"is_auto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_auto
    {
      get { return _is_auto; }
      set { _is_auto = value; }
    }
    private long _buff_wallet;
    /// <summary>
    /// Required like the flags above, so 0 is sent explicitly rather than omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"buff_wallet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long buff_wallet
    {
      get { return _buff_wallet; }
      set { _buff_wallet = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Mixes two repeated fields with one optional scalar; only error_code is guaranteed after
  /// decoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnterDungeonRepl")]
  public class EnterDungeonRepl : global::ProtoBuf.IExtensible
  {
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Created up front and readonly, so the list is never null. Having no setter, protobuf-net
    /// appends each decoded tag-2 element to this same instance. Deserializing into an existing
    /// object therefore adds to the items already there rather than replacing them. An empty list
    /// writes nothing, so the receiver sees an empty list either way.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InDungeonRewardInfo> _r_list = new global::System.Collections.Generic.List<InDungeonRewardInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"r_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InDungeonRewardInfo> r_list
    {
      get { return _r_list; }
    }
  
    /// <summary>
    /// Same get-only list pattern as r_list, on tag 3: never null, appended to on read, and absent
    /// from the wire when empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WalletInfo> _wallets = new global::System.Collections.Generic.List<WalletInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"wallets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WalletInfo> wallets
    {
      get { return _wallets; }
    }
  
    /// <summary>
    /// Optional like slot in UnEquipJewelRepl. A reply without tag 4 reads total_exp as 0, so
    /// total_expSpecified is the only way to know it was sent.
    /// </summary>
    private long? _total_exp;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"total_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long total_exp
    {
      get { return _total_exp ?? default(long); }
      set { _total_exp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_expSpecified
    {
      get { return (_total_exp != null); }
      // Presence toggle: setting true on an absent value stores 0, and setting false drops any
      // stored number.
      set { if (value == (_total_exp == null)) _total_exp = value ? this.total_exp : (long?)null; }
    }
    private bool ShouldSerializetotal_exp() { return total_expSpecified; }
    private void Resettotal_exp() { total_expSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only the required dungeon_id, which is always written even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClearDungeonReq")]
  public class ClearDungeonReq : global::ProtoBuf.IExtensible
  {
    private long _dungeon_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"dungeon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long dungeon_id
    {
      get { return _dungeon_id; }
      set { _dungeon_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The two ticket counts have independent presence, so a reply can carry either, both or neither
  /// after error_code.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClearDungeonRepl")]
  public class ClearDungeonRepl : global::ProtoBuf.IExtensible
  {
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Null until assigned or read from tag 2; the getter reports 0 while absent.
    /// </summary>
    private long? _remain_ticket_count;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"remain_ticket_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain_ticket_count
    {
      get { return _remain_ticket_count ?? default(long); }
      set { _remain_ticket_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remain_ticket_countSpecified
    {
      get { return (_remain_ticket_count != null); }
      set { if (value == (_remain_ticket_count == null)) _remain_ticket_count = value ? this.remain_ticket_count : (long?)null; }
    }
    private bool ShouldSerializeremain_ticket_count() { return remain_ticket_countSpecified; }
    private void Resetremain_ticket_count() { remain_ticket_countSpecified = false; }
  
    /// <summary>
    /// Kept separate from remain_ticket_count. An absent add_ticket_count and an explicit 0 both
    /// read as 0 through the getter, and only add_ticket_countSpecified tells them apart.
    /// </summary>
    private long? _add_ticket_count;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"add_ticket_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long add_ticket_count
    {
      get { return _add_ticket_count ?? default(long); }
      set { _add_ticket_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool add_ticket_countSpecified
    {
      get { return (_add_ticket_count != null); }
      set { if (value == (_add_ticket_count == null)) _add_ticket_count = value ? this.add_ticket_count : (long?)null; }
    }
    private bool ShouldSerializeadd_ticket_count() { return add_ticket_countSpecified; }
    private void Resetadd_ticket_count() { add_ticket_countSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A single required index; the value is written even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KillMonsterReq")]
  public class KillMonsterReq : global::ProtoBuf.IExtensible
  {
    private long _monster_index;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"monster_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long monster_index
    {
      get { return _monster_index; }
      set { _monster_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tags 2 through 7 each have their own nullable field and Specified flag, so a reply may carry
  /// any subset. A receiver should test each Specified property before trusting a 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KillMonsterRepl")]
  public class KillMonsterRepl : global::ProtoBuf.IExtensible
  {
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Same presence pattern as the other optional scalars; level reads 0 when tag 2 was not sent.
    /// </summary>
    private long? _level;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long level
    {
      get { return _level ?? default(long); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified
    {
      get { return (_level != null); }
      set { if (value == (_level == null)) _level = value ? this.level : (long?)null; }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }
  
    private long? _exp;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long exp
    {
      get { return _exp ?? default(long); }
      set { _exp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool expSpecified
    {
      get { return (_exp != null); }
      set { if (value == (_exp == null)) _exp = value ? this.exp : (long?)null; }
    }
    private bool ShouldSerializeexp() { return expSpecified; }
    private void Resetexp() { expSpecified = false; }
  
    /// <summary>
    /// skillpoint1 and skillpoint2 are separate tags 4 and 5 and are tracked independently; setting
    /// one does not mark the other present.
    /// </summary>
    private long? _skillpoint1;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"skillpoint1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long skillpoint1
    {
      get { return _skillpoint1 ?? default(long); }
      set { _skillpoint1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillpoint1Specified
    {
      get { return (_skillpoint1 != null); }
      set { if (value == (_skillpoint1 == null)) _skillpoint1 = value ? this.skillpoint1 : (long?)null; }
    }
    private bool ShouldSerializeskillpoint1() { return skillpoint1Specified; }
    private void Resetskillpoint1() { skillpoint1Specified = false; }
  
    private long? _skillpoint2;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"skillpoint2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long skillpoint2
    {
      get { return _skillpoint2 ?? default(long); }
      set { _skillpoint2 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skillpoint2Specified
    {
      get { return (_skillpoint2 != null); }
      set { if (value == (_skillpoint2 == null)) _skillpoint2 = value ? this.skillpoint2 : (long?)null; }
    }
    private bool ShouldSerializeskillpoint2() { return skillpoint2Specified; }
    private void Resetskillpoint2() { skillpoint2Specified = false; }
  
    /// <summary>
    /// Stored as a nullable long on tag 6; the getter, toggle and ShouldSerialize follow the same
    /// rules as level.
    /// </summary>
    private long? _ap;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"ap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ap
    {
      get { return _ap ?? default(long); }
      set { _ap = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool apSpecified
    {
      get { return (_ap != null); }
      set { if (value == (_ap == null)) _ap = value ? this.ap : (long?)null; }
    }
    private bool ShouldSerializeap() { return apSpecified; }
    private void Resetap() { apSpecified = false; }
  
    /// <summary>
    /// Sent as a varint long on tag 7 with its own presence flag. A reply can update ap without
    /// this value and leave ap_lastUpdate_time absent.
    /// </summary>
    private long? _ap_lastUpdate_time;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"ap_lastUpdate_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ap_lastUpdate_time
    {
      get { return _ap_lastUpdate_time ?? default(long); }
      set { _ap_lastUpdate_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ap_lastUpdate_timeSpecified
    {
      get { return (_ap_lastUpdate_time != null); }
      set { if (value == (_ap_lastUpdate_time == null)) _ap_lastUpdate_time = value ? this.ap_lastUpdate_time : (long?)null; }
    }
    private bool ShouldSerializeap_lastUpdate_time() { return ap_lastUpdate_timeSpecified; }
    private void Resetap_lastUpdate_time() { ap_lastUpdate_timeSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The single required count is always written, including 0 or a negative value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardDungeonReq")]
  public class RewardDungeonReq : global::ProtoBuf.IExtensible
  {
    private long _count;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// getitem is declared before remain_cash but uses tag 3, while remain_cash uses tag 2. Wire
  /// identity comes from these tag numbers, so reordering the properties changes nothing for peers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardDungeonRepl")]
  public class RewardDungeonRepl : global::ProtoBuf.IExtensible
  {
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private ItemInfo _getitem = null;
    /// <summary>
    /// A null getitem is left off the wire, and a decoded reply without tag 3 keeps it null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"getitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemInfo getitem
    {
      get { return _getitem; }
      set { _getitem = value; }
    }
  
    private long? _remain_cash;
    /// <summary>
    /// Optional cash value; absence reads as 0 through the getter, so check remain_cashSpecified
    /// before use.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain_cash
    {
      get { return _remain_cash ?? default(long); }
      set { _remain_cash = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remain_cashSpecified
    {
      get { return (_remain_cash != null); }
      set { if (value == (_remain_cash == null)) _remain_cash = value ? this.remain_cash : (long?)null; }
    }
    private bool ShouldSerializeremain_cash() { return remain_cashSpecified; }
    private void Resetremain_cash() { remain_cashSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three required longs are always written, so a message always carries tags 1 to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkSealReq")]
  public class WorkSealReq : global::ProtoBuf.IExtensible
  {
    private long _base_skill_index;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"base_skill_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long base_skill_index
    {
      get { return _base_skill_index; }
      set { _base_skill_index = value; }
    }
    private long _seal_slot;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"seal_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long seal_slot
    {
      get { return _seal_slot; }
      set { _seal_slot = value; }
    }
    private long _item_uid;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_uid
    {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkSealRepl")]
  public class WorkSealRepl : global::ProtoBuf.IExtensible
  {
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private SkillInfo _base_skill_info = null;
    /// <summary>
    /// A nested message that is written only when non-null; receivers must null-check
    /// base_skill_info.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"base_skill_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillInfo base_skill_info
    {
      get { return _base_skill_info; }
      set { _base_skill_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same shape as WorkSealReq: three required longs on tags 1 to 3, each written even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorkSoulstoneReq")]
  public class WorkSoulstoneReq : global::ProtoBuf.IExtensible
  {
    private long _base_soulpage;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"base_soulpage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long base_soulpage
    {
      get { return _base_soulpage; }
      set { _base_soulpage = value; }
    }
    private long _slot;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    private long _item_uid;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_uid
    {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    /// <summary>
    /// Same lazily created store for undeclared tags as in the other classes; it is filled only
    /// when protobuf-net requests it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
