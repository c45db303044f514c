/*
 * Holds one reply message carrying a result code plus a character's state (scalars, nested objects
 * and collections), and marks it for protobuf-net binary serialization. Each optional scalar sits
 * in a nullable backing field. Its public property reads the type default while the field is null.
 * A companion Specified flag, ShouldSerialize method and Reset method all turn on that null test,
 * so only values that were set or read from the wire get written back out. Collections are created
 * once per instance and exposed without setters, so deserialization and callers fill them in
 * place. Unknown fields are kept in a lazily created extension object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
using System.ComponentModel;


namespace blame_messages
{
  /// <summary>
  /// Serializable also allows runtime binary serialization. The ProtoContract Name is the message
  /// name protobuf-net uses, for example when generating a schema.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectCharacterRepl")]
  public class SelectCharacterRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A parameterless constructor lets protobuf-net instantiate the type. Every nullable field
    /// starts null (unset), and every list starts empty.
    /// </summary>
    public SelectCharacterRepl() {}
    
    /// <summary>
    /// This field is non-nullable and has no Specified pair, so it always holds a value. A fresh
    /// instance carries the enum's zero value until assigned.
    /// </summary>
    private ErrorCode _error_code;
    /// <summary>
    /// IsRequired = true makes protobuf-net write tag 1 even when it equals the default.
    /// TwosComplement encodes the enum as a plain varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// The null state of this field is the only record of whether tag 2 was set or received. It
    /// drives the getter fallback, the Specified flag and ShouldSerialize below.
    /// </summary>
    private bool? _bingoisstart;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bingoisstart", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool bingoisstart
    {
      // Reading an unset value returns false, which cannot be told apart from an explicit false.
      // Check bingoisstartSpecified when the difference matters.
      get { return _bingoisstart ?? default(bool); }
      // Any assignment, even of false, makes the field specified, so it will be serialized.
      set { _bingoisstart = value; }
    }
    /// <summary>
    /// XmlIgnore keeps this flag from being written as a separate XML element. Browsable(false)
    /// hides it from property-grid style designers.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bingoisstartSpecified
    {
      get { return _bingoisstart != null; }
      // The condition only passes when the flag would actually change. For example, setting true
      // on a fresh object finds the field null and stores the getter's fallback false, so false is
      // now sent. Setting false on a set field stores null. Setting true on an already set field
      // leaves its value untouched.
      set { if (value == (_bingoisstart == null)) _bingoisstart = value ? this.bingoisstart : (bool?)null; }
    }
    /// <summary>
    /// protobuf-net checks this by naming convention before writing tag 2. An unset field is
    /// omitted from the output.
    /// </summary>
    private bool ShouldSerializebingoisstart() { return bingoisstartSpecified; }
    /// <summary>
    /// Resetting goes through the Specified setter, so the field returns to null rather than to
    /// false.
    /// </summary>
    private void Resetbingoisstart() { bingoisstartSpecified = false; }
    
    /// <summary>
    /// The same nullable-plus-Specified pattern as above applies to a 64-bit value. When unset, the
    /// getter yields 0.
    /// </summary>
    private long? _bingostarttime;
    /// <summary>
    /// TwosComplement writes the long as a standard varint. Small non-negative values are short,
    /// while a negative value always takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bingostarttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long bingostarttime
    {
      get { return _bingostarttime ?? default(long); }
      set { _bingostarttime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bingostarttimeSpecified
    {
      get { return _bingostarttime != null; }
      // Turning the flag on for an unset value stores 0L. Turning it off discards any stored
      // number.
      set { if (value == (_bingostarttime == null)) _bingostarttime = value ? this.bingostarttime : (long?)null; }
    }
    private bool ShouldSerializebingostarttime() { return bingostarttimeSpecified; }
    private void Resetbingostarttime() { bingostarttimeSpecified = false; }
    
    /// <summary>
    /// This field uses tag 4. Its attribute is spelled ProtoMemberAttribute, which is the same
    /// attribute as ProtoMember.
    /// </summary>
    private long? _current_stance;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"current_stance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long current_stance
    {
      get { return _current_stance ?? default(long); }
      set { _current_stance = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool current_stanceSpecified
    {
      get { return _current_stance != null; }
      set { if (value == (_current_stance == null)) _current_stance = value ? this.current_stance : (long?)null; }
    }
    private bool ShouldSerializecurrent_stance() { return current_stanceSpecified; }
    private void Resetcurrent_stance() { current_stanceSpecified = false; }
    
    /// <summary>
    /// The list is readonly and the property has no setter, so it is never null. protobuf-net
    /// appends each repeated tag 6 entry into this existing instance.
    /// </summary>
    private readonly List<SkillInfo> _skills = new List<SkillInfo>();
    /// <summary>
    /// Repeated members carry no IsRequired flag. An empty list writes nothing, and each element is
    /// written as its own tag 6 record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<SkillInfo> skills
    {
      get { return _skills; }
    }
  
    /// <summary>
    /// Callers replace contents through Clear and Add on the returned list, because the reference
    /// itself cannot be swapped.
    /// </summary>
    private readonly List<MissionInfo> _missions = new List<MissionInfo>();
    [global::ProtoBuf.ProtoMember(7, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MissionInfo> missions
    {
      get { return _missions; }
    }
  
    private readonly List<PotionInfo> _potions = new List<PotionInfo>();
    [global::ProtoBuf.ProtoMember(8, Name=@"potions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PotionInfo> potions
    {
      get { return _potions; }
    }
  
    private readonly List<MyShopInfo> _myshop = new List<MyShopInfo>();
    [global::ProtoBuf.ProtoMember(9, Name=@"myshop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MyShopInfo> myshop
    {
      get { return _myshop; }
    }
  
    /// <summary>
    /// Like the other repeated members, deserializing into an instance that already holds pets adds
    /// to them rather than replacing them.
    /// </summary>
    private readonly List<PetInfo> _mypets = new List<PetInfo>();
    [global::ProtoBuf.ProtoMember(10, Name=@"mypets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PetInfo> mypets
    {
      get { return _mypets; }
    }
  
    private readonly List<TutorialInfo> _tutorials = new List<TutorialInfo>();
    [global::ProtoBuf.ProtoMember(11, Name=@"tutorials", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TutorialInfo> tutorials
    {
      get { return _tutorials; }
    }
  
    /// <summary>
    /// Tag 12 follows the optional bool pattern. It is omitted unless tutorial_is_complete was
    /// assigned, received, or flagged specified.
    /// </summary>
    private bool? _tutorial_is_complete;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"tutorial_is_complete", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool tutorial_is_complete
    {
      get { return _tutorial_is_complete ?? default(bool); }
      set { _tutorial_is_complete = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tutorial_is_completeSpecified
    {
      get { return _tutorial_is_complete != null; }
      set { if (value == (_tutorial_is_complete == null)) _tutorial_is_complete = value ? this.tutorial_is_complete : (bool?)null; }
    }
    private bool ShouldSerializetutorial_is_complete() { return tutorial_is_completeSpecified; }
    private void Resettutorial_is_complete() { tutorial_is_completeSpecified = false; }
    
    /// <summary>
    /// An unset value reads as 0, so a zero from the getter does not prove tag 14 was present in
    /// the message.
    /// </summary>
    private long? _remain_cash;
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain_cash
    {
      get { return _remain_cash ?? default(long); }
      set { _remain_cash = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remain_cashSpecified
    {
      get { return _remain_cash != null; }
      set { if (value == (_remain_cash == null)) _remain_cash = value ? this.remain_cash : (long?)null; }
    }
    private bool ShouldSerializeremain_cash() { return remain_cashSpecified; }
    private void Resetremain_cash() { remain_cashSpecified = false; }
    
    /// <summary>
    /// This list follows the same in-place collection rule as the lists above, here for tag 15.
    /// </summary>
    private readonly List<ShopPurchasedInfo> _purchased_shop_timeinfo = new List<ShopPurchasedInfo>();
    [global::ProtoBuf.ProtoMember(15, Name=@"purchased_shop_timeinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ShopPurchasedInfo> purchased_shop_timeinfo
    {
      get { return _purchased_shop_timeinfo; }
    }
  
    /// <summary>
    /// This is a nested message stored by reference. It stays null when tag 16 is absent, so
    /// readers need a null check before dereferencing it.
    /// </summary>
    private CharacterInfo _select_character = default(CharacterInfo);
    /// <summary>
    /// DefaultValue(null) together with IsRequired = false lets protobuf-net skip the member while
    /// it is null. When non-null, it is written as a length-delimited sub-message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"select_character", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
    public CharacterInfo select_character
    {
      get { return _select_character; }
      set { _select_character = value; }
    }
    /// <summary>
    /// The three mailbox flags (tags 17 to 19) are independent optional bools, each with its own
    /// Specified, ShouldSerialize and Reset trio.
    /// </summary>
    private bool? _mailbox_tab_new_0;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"mailbox_tab_new_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool mailbox_tab_new_0
    {
      get { return _mailbox_tab_new_0 ?? default(bool); }
      set { _mailbox_tab_new_0 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mailbox_tab_new_0Specified
    {
      get { return _mailbox_tab_new_0 != null; }
      set { if (value == (_mailbox_tab_new_0 == null)) _mailbox_tab_new_0 = value ? this.mailbox_tab_new_0 : (bool?)null; }
    }
    private bool ShouldSerializemailbox_tab_new_0() { return mailbox_tab_new_0Specified; }
    private void Resetmailbox_tab_new_0() { mailbox_tab_new_0Specified = false; }
    
    private bool? _mailbox_tab_new_1;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"mailbox_tab_new_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool mailbox_tab_new_1
    {
      get { return _mailbox_tab_new_1 ?? default(bool); }
      set { _mailbox_tab_new_1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mailbox_tab_new_1Specified
    {
      get { return _mailbox_tab_new_1 != null; }
      set { if (value == (_mailbox_tab_new_1 == null)) _mailbox_tab_new_1 = value ? this.mailbox_tab_new_1 : (bool?)null; }
    }
    private bool ShouldSerializemailbox_tab_new_1() { return mailbox_tab_new_1Specified; }
    private void Resetmailbox_tab_new_1() { mailbox_tab_new_1Specified = false; }
    
    private bool? _mailbox_tab_new_2;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"mailbox_tab_new_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool mailbox_tab_new_2
    {
      get { return _mailbox_tab_new_2 ?? default(bool); }
      set { _mailbox_tab_new_2 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mailbox_tab_new_2Specified
    {
      get { return _mailbox_tab_new_2 != null; }
      set { if (value == (_mailbox_tab_new_2 == null)) _mailbox_tab_new_2 = value ? this.mailbox_tab_new_2 : (bool?)null; }
    }
    private bool ShouldSerializemailbox_tab_new_2() { return mailbox_tab_new_2Specified; }
    private void Resetmailbox_tab_new_2() { mailbox_tab_new_2Specified = false; }
    
    /// <summary>
    /// The bool and count members for each dungeon kind are stored separately, so either can be
    /// specified without the other.
    /// </summary>
    private bool? _can_enter_rebirth_dungeon;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"can_enter_rebirth_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool can_enter_rebirth_dungeon
    {
      get { return _can_enter_rebirth_dungeon ?? default(bool); }
      set { _can_enter_rebirth_dungeon = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool can_enter_rebirth_dungeonSpecified
    {
      get { return _can_enter_rebirth_dungeon != null; }
      set { if (value == (_can_enter_rebirth_dungeon == null)) _can_enter_rebirth_dungeon = value ? this.can_enter_rebirth_dungeon : (bool?)null; }
    }
    private bool ShouldSerializecan_enter_rebirth_dungeon() { return can_enter_rebirth_dungeonSpecified; }
    private void Resetcan_enter_rebirth_dungeon() { can_enter_rebirth_dungeonSpecified = false; }
    
    /// <summary>
    /// This count is a signed 64-bit varint and reads 0 when unset.
    /// </summary>
    private long? _enter_count_rebirth_dg;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"enter_count_rebirth_dg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long enter_count_rebirth_dg
    {
      get { return _enter_count_rebirth_dg ?? default(long); }
      set { _enter_count_rebirth_dg = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enter_count_rebirth_dgSpecified
    {
      get { return _enter_count_rebirth_dg != null; }
      set { if (value == (_enter_count_rebirth_dg == null)) _enter_count_rebirth_dg = value ? this.enter_count_rebirth_dg : (long?)null; }
    }
    private bool ShouldSerializeenter_count_rebirth_dg() { return enter_count_rebirth_dgSpecified; }
    private void Resetenter_count_rebirth_dg() { enter_count_rebirth_dgSpecified = false; }
    
    private bool? _can_enter_enchant_dungeon;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"can_enter_enchant_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool can_enter_enchant_dungeon
    {
      get { return _can_enter_enchant_dungeon ?? default(bool); }
      set { _can_enter_enchant_dungeon = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool can_enter_enchant_dungeonSpecified
    {
      get { return _can_enter_enchant_dungeon != null; }
      set { if (value == (_can_enter_enchant_dungeon == null)) _can_enter_enchant_dungeon = value ? this.can_enter_enchant_dungeon : (bool?)null; }
    }
    private bool ShouldSerializecan_enter_enchant_dungeon() { return can_enter_enchant_dungeonSpecified; }
    private void Resetcan_enter_enchant_dungeon() { can_enter_enchant_dungeonSpecified = false; }
    
    private long? _enter_count_enchant_dg;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"enter_count_enchant_dg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long enter_count_enchant_dg
    {
      get { return _enter_count_enchant_dg ?? default(long); }
      set { _enter_count_enchant_dg = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enter_count_enchant_dgSpecified
    {
      get { return _enter_count_enchant_dg != null; }
      set { if (value == (_enter_count_enchant_dg == null)) _enter_count_enchant_dg = value ? this.enter_count_enchant_dg : (long?)null; }
    }
    private bool ShouldSerializeenter_count_enchant_dg() { return enter_count_enchant_dgSpecified; }
    private void Resetenter_count_enchant_dg() { enter_count_enchant_dgSpecified = false; }
    
    /// <summary>
    /// Tag 24 follows the same optional long pattern as the counts above.
    /// </summary>
    private long? _my_total_skillpoint;
    [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name=@"my_total_skillpoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long my_total_skillpoint
    {
      get { return _my_total_skillpoint ?? default(long); }
      set { _my_total_skillpoint = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool my_total_skillpointSpecified
    {
      get { return _my_total_skillpoint != null; }
      set { if (value == (_my_total_skillpoint == null)) _my_total_skillpoint = value ? this.my_total_skillpoint : (long?)null; }
    }
    private bool ShouldSerializemy_total_skillpoint() { return my_total_skillpointSpecified; }
    private void Resetmy_total_skillpoint() { my_total_skillpointSpecified = false; }
    
    /// <summary>
    /// finish_pvp_ticket_charge, pvp_ticket_charge_finish_time and remain_pvp_ticket_count are
    /// three unrelated optional fields. Setting one does not set or clear the others.
    /// </summary>
    private bool? _finish_pvp_ticket_charge;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"finish_pvp_ticket_charge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool finish_pvp_ticket_charge
    {
      get { return _finish_pvp_ticket_charge ?? default(bool); }
      set { _finish_pvp_ticket_charge = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool finish_pvp_ticket_chargeSpecified
    {
      get { return _finish_pvp_ticket_charge != null; }
      set { if (value == (_finish_pvp_ticket_charge == null)) _finish_pvp_ticket_charge = value ? this.finish_pvp_ticket_charge : (bool?)null; }
    }
    private bool ShouldSerializefinish_pvp_ticket_charge() { return finish_pvp_ticket_chargeSpecified; }
    private void Resetfinish_pvp_ticket_charge() { finish_pvp_ticket_chargeSpecified = false; }
    
    private long? _pvp_ticket_charge_finish_time;
    [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = false, Name=@"pvp_ticket_charge_finish_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pvp_ticket_charge_finish_time
    {
      get { return _pvp_ticket_charge_finish_time ?? default(long); }
      set { _pvp_ticket_charge_finish_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pvp_ticket_charge_finish_timeSpecified
    {
      get { return _pvp_ticket_charge_finish_time != null; }
      set { if (value == (_pvp_ticket_charge_finish_time == null)) _pvp_ticket_charge_finish_time = value ? this.pvp_ticket_charge_finish_time : (long?)null; }
    }
    private bool ShouldSerializepvp_ticket_charge_finish_time() { return pvp_ticket_charge_finish_timeSpecified; }
    private void Resetpvp_ticket_charge_finish_time() { pvp_ticket_charge_finish_timeSpecified = false; }
    
    /// <summary>
    /// remain_pvp_ticket_count is optional like the rest; unset reads 0 and is not sent.
    /// </summary>
    private long? _remain_pvp_ticket_count;
    [global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = false, Name=@"remain_pvp_ticket_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain_pvp_ticket_count
    {
      get { return _remain_pvp_ticket_count ?? default(long); }
      set { _remain_pvp_ticket_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remain_pvp_ticket_countSpecified
    {
      get { return _remain_pvp_ticket_count != null; }
      set { if (value == (_remain_pvp_ticket_count == null)) _remain_pvp_ticket_count = value ? this.remain_pvp_ticket_count : (long?)null; }
    }
    private bool ShouldSerializeremain_pvp_ticket_count() { return remain_pvp_ticket_countSpecified; }
    private void Resetremain_pvp_ticket_count() { remain_pvp_ticket_countSpecified = false; }
    
    /// <summary>
    /// is_new_day uses the same optional bool pattern, reading false while the field is null.
    /// </summary>
    private bool? _is_new_day;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"is_new_day", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_new_day
    {
      get { return _is_new_day ?? default(bool); }
      set { _is_new_day = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_new_daySpecified
    {
      get { return _is_new_day != null; }
      set { if (value == (_is_new_day == null)) _is_new_day = value ? this.is_new_day : (bool?)null; }
    }
    private bool ShouldSerializeis_new_day() { return is_new_daySpecified; }
    private void Resetis_new_day() { is_new_daySpecified = false; }
    
    /// <summary>
    /// Slot entries arrive as repeated tag 29 records and are appended in wire order.
    /// </summary>
    private readonly List<PetSlotInfo> _pet_slot_infos = new List<PetSlotInfo>();
    [global::ProtoBuf.ProtoMember(29, Name=@"pet_slot_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PetSlotInfo> pet_slot_infos
    {
      get { return _pet_slot_infos; }
    }
  
    /// <summary>
    /// Like select_character, this nested reference is null until assigned or read from tag 30, and
    /// is skipped on write while null.
    /// </summary>
    private HotTimeInfo _hottime_info = default(HotTimeInfo);
    [global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = false, Name=@"hottime_info", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
    public HotTimeInfo hottime_info
    {
      get { return _hottime_info; }
      set { _hottime_info = value; }
    }
    /// <summary>
    /// Tag 31 is the last declared member. protobuf-net writes members in tag order regardless of
    /// where they appear in the class.
    /// </summary>
    private readonly List<AttendInfo> _attend_infos = new List<AttendInfo>();
    [global::ProtoBuf.ProtoMember(31, Name=@"attend_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<AttendInfo> attend_infos
    {
      get { return _attend_infos; }
    }
  
    /// <summary>
    /// This stores fields read from the wire that match no member above. They are written back on
    /// serialization, so a round trip does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation that delegates to protobuf-net's helper. The
    /// helper creates the store only when createIfMissing is true; otherwise it returns the current
    /// value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
