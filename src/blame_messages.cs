/*
 * Declares protobuf-net message contracts for cheat commands: granting an item, erasing an id,
 * sending a reward mail and granting experience, each request class alongside a reply class that
 * carries an ErrorCode. The classes are plain property bags. protobuf-net creates each one through
 * its public constructor, sets members by field number as it reads, and writes them back by the
 * same numbers. Each class also keeps an extension store, so field numbers it does not declare are
 * kept rather than lost. The Fun namespace lists the numeric message-type ids, with the cheat ids
 * placed from 10001 up, and a one-member multicast type enum.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheatItemReq")]
  public class CheatItemReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds an instance through this public parameterless constructor before filling
    /// members by field number, so it must stay reachable; the same holds for the other message
    /// classes below.
    /// </summary>
    public CheatItemReq() {}
    
    private long _item_index;
    /// <summary>
    /// IsRequired makes the writer emit this field even when it holds 0; a reader does not check
    /// for it, and a message that lacks it reads as 0. TwosComplement is a plain varint, so any
    /// negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_index
    {
      get { return _item_index; }
      set { _item_index = value; }
    }
    /// <summary>
    /// Null until GetExtensionObject is called with createIfMissing true, which protobuf-net does
    /// when a read meets a field number this class does not declare; those stored bytes are written
    /// again on the next serialize, so unknown fields survive a read-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation: callers reach it only through an IExtensible reference,
    /// and creating or returning the store is left to Extensible.GetExtensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheatItemRepl")]
  public class CheatItemRepl : global::ProtoBuf.IExtensible
  {
    public CheatItemRepl() {}
    
    private ErrorCode _error_code;
    /// <summary>
    /// An enum under TwosComplement goes out as a plain varint of its numeric value, and IsRequired
    /// writes it even when that value is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private ItemInfo _getitem = null;
    /// <summary>
    /// Optional: with DefaultValue(null), a null getitem writes nothing under field 2, and after a
    /// read it stays null unless the message carried that field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"getitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemInfo getitem
    {
      get { return _getitem; }
      set { _getitem = value; }
    }
    private BaseMaterialInfo _getmaterial = null;
    /// <summary>
    /// Same rule as getitem, under field 3; nothing here ties the two together, so a reply can
    /// carry either, both or neither.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"getmaterial", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BaseMaterialInfo getmaterial
    {
      get { return _getmaterial; }
      set { _getmaterial = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheatEraseIDReq")]
  public class CheatEraseIDReq : global::ProtoBuf.IExtensible
  {
    public CheatEraseIDReq() {}
    
    private string _id;
    /// <summary>
    /// Written as a length-prefixed UTF-8 string under field 1; the binary form carries the number,
    /// not the Name text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheatEraseIDRepl")]
  public class CheatEraseIDRepl : global::ProtoBuf.IExtensible
  {
    public CheatEraseIDRepl() {}
    
    private ErrorCode _error_code;
    /// <summary>
    /// The only member of this reply, so the outcome is carried by this code alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request that sends a reward mail to one character. All five fields are required, so each is
  /// written even at 0. A reader does not check for them: a missing one reads as 0 or null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheatMailReq")]
  public class CheatMailReq : global::ProtoBuf.IExtensible
  {
    public CheatMailReq() {}
    
    private long _character_uid;
    /// <summary>
    /// Peers match fields 1 to 5 of this request by number only; renaming a property or its Name
    /// argument leaves the bytes unchanged, while renumbering breaks compatibility.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long character_uid
    {
      get { return _character_uid; }
      set { _character_uid = value; }
    }
    private RewardType _rewardtype;
    /// <summary>
    /// Sent as the numeric value of RewardType, not its member name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rewardtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RewardType rewardtype
    {
      get { return _rewardtype; }
      set { _rewardtype = value; }
    }
    private string _send_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"send_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string send_name
    {
      get { return _send_name; }
      set { _send_name = value; }
    }
    private string _reason;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    private long _value;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long value
    {
      get { return _value; }
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheatMailRepl")]
  public class CheatMailRepl : global::ProtoBuf.IExtensible
  {
    public CheatMailRepl() {}
    
    private ErrorCode _error_code;
    /// <summary>
    /// Required status, written even when 0, while the mails list beside it may be empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Created once and never replaced, so the list is never null and callers fill it through
    /// mails.Add.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MailInfo> _mails = new global::System.Collections.Generic.List<MailInfo>();
    /// <summary>
    /// A repeated field: each MailInfo is written as its own field-2 entry in list order; an empty
    /// list writes nothing, and a reader then sees an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"mails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MailInfo> mails
    {
      // There is no setter, so protobuf-net adds decoded entries into this existing list; reading
      // into an instance that already holds mails appends to them.
      get { return _mails; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheatExpReq")]
  public class CheatExpReq : global::ProtoBuf.IExtensible
  {
    public CheatExpReq() {}
    
    private long _exp;
    /// <summary>
    /// Required, so a request with exp 0 still carries field 1 explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheatExpRepl")]
  public class CheatExpRepl : global::ProtoBuf.IExtensible
  {
    public CheatExpRepl() {}
    
    private ErrorCode _error_code;
    /// <summary>
    /// Required status, written even when 0, unlike the two optional fields that follow.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Nullable backing field that separates an absent remain_exp from a present 0; null means
    /// field 2 was neither set nor read.
    /// </summary>
    private long? _remain_exp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remain_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain_exp
    {
      // Returns 0 when absent, so a caller that must tell absent from 0 checks remain_expSpecified
      // instead.
      get { return _remain_exp ?? default(long); }
      // Any assignment, 0 included, makes the field present, so it is then written.
      set { _remain_exp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remain_expSpecified
    {
      get { return _remain_exp != null; }
      // Acts only when the request changes state: setting true while null stores the getter's 0,
      // and setting false while present clears to null. E.g. when absent, remain_expSpecified =
      // true gives _remain_exp 0 and field 2 is written as 0; setting true again changes nothing.
      set { if (value == (_remain_exp == null)) _remain_exp = value ? this.remain_exp : (long?)null; }
    }
    /// <summary>
    /// protobuf-net looks up this private method by name and writes field 2 only when it returns
    /// true.
    /// </summary>
    private bool ShouldSerializeremain_exp() { return remain_expSpecified; }
    /// <summary>
    /// Clears remain_exp back to absent through the Specified setter.
    /// </summary>
    private void Resetremain_exp() { remain_expSpecified = false; }
    /// <summary>
    /// Same present-or-absent scheme as remain_exp, for field 3.
    /// </summary>
    private long? _remain_level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remain_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain_level
    {
      get { return _remain_level ?? default(long); }
      set { _remain_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remain_levelSpecified
    {
      get { return _remain_level != null; }
      // Same state-change rule as remain_expSpecified: true on an absent field stores 0, and false
      // on a present one clears it.
      set { if (value == (_remain_level == null)) _remain_level = value ? this.remain_level : (long?)null; }
    }
    private bool ShouldSerializeremain_level() { return remain_levelSpecified; }
    private void Resetremain_level() { remain_levelSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace Fun
{

  /// <summary>
  /// Every member has an explicit int value, so reordering members keeps all numbers, while
  /// renumbering one changes its numeric value.
  /// </summary>
  public enum MessageType
  {
    /// <summary>
    /// multicast is 8, the same number as MulticastMessageType.chat; the two enums are separate
    /// types, so comparing them needs a cast to int.
    /// </summary>
    multicast = 8,
    cs_ping = 9,
    pbuf_maintenance = 15,
    /// <summary>
    /// Most requests and replies sit at consecutive numbers, request first, as with login_req 16
    /// and login_repl 17.
    /// </summary>
    login_req = 16,
    login_repl = 17,
    create_character_req = 20,
    create_character_repl = 21,
    delete_character_req = 22,
    delete_character_repl = 23,
    select_character_req = 24,
    select_character_repl = 25,
    upgrade_item_req = 26,
    upgrade_item_repl = 27,
    reset_skill_req = 30,
    reset_skill_repl = 31,
    upgrade_skill_req = 32,
    upgrade_skill_repl = 33,
    sell_item_req = 34,
    sell_item_repl = 35,
    equip_item_req = 36,
    equip_item_repl = 37,
    advance_item_req = 38,
    advance_item_repl = 39,
    putin_characterinfo_req = 40,
    putin_characterinfo_repl = 41,
    create_multi_req = 42,
    create_multi_repl = 43,
    broadcast_update_multi_party_repl = 44,
    invite_raid_req = 45,
    invite_raid_repl = 46,
    invite_raid_message_repl = 47,
    confirm_raid_message_req = 48,
    confirm_raid_message_repl = 49,
    join_multi_req = 50,
    join_multi_repl = 51,
    /// <summary>
    /// Values are not contiguous: after join_multi_repl at 51 the next is start_multi_req at 54, so
    /// no value can be worked out by counting from a neighbour.
    /// </summary>
    start_multi_req = 54,
    start_multi_repl = 55,
    exit_multi_req = 56,
    exit_multi_repl = 57,
    broadcast_start_multi_repl = 58,
    dismantle_item_req = 59,
    dismantle_item_repl = 60,
    make_item_req = 61,
    make_item_repl = 62,
    invite_raid_message_result_repl = 63,
    broadcast_put_objects_repl = 64,
    pc_attack_req = 67,
    pc_attack_repl = 68,
    broadcast_attack_repl = 71,
    pc_move_req = 72,
    pc_move_repl = 73,
    broadcast_move_repl = 76,
    pc_active_skill_req = 77,
    pc_active_skill_repl = 78,
    broadcast_active_skill_repl = 81,
    enchant_item_req = 82,
    enchant_item_repl = 83,
    equip_jewel_req = 88,
    equip_jewel_repl = 89,
    unequip_jewel_req = 90,
    unequip_jewel_repl = 91,
    compose_jewel_req = 92,
    compose_jewel_repl = 93,
    /// <summary>
    /// Some entries stand alone: npc_controller_repl has no _req member, and npc_update_req at 115
    /// has no _repl member.
    /// </summary>
    npc_controller_repl = 94,
    enter_dungeon_req = 95,
    enter_dungeon_repl = 96,
    clear_dungeon_req = 97,
    clear_dungeon_repl = 98,
    kill_monster_req = 99,
    kill_monster_repl = 100,
    reward_dungeon_req = 101,
    reward_dungeon_repl = 102,
    work_seal_req = 103,
    work_seal_repl = 104,
    work_soulstone_req = 105,
    work_soulstone_repl = 106,
    extend_soul_page_req = 107,
    extend_soul_page_repl = 108,
    broadcast_end_multi_repl = 109,
    complete_multi_load_req = 112,
    complete_multi_load_repl = 113,
    broadcast_complete_multi_load_repl = 114,
    npc_update_req = 115,
    select_soul_page_req = 116,
    select_soul_page_repl = 117,
    rename_soul_page_req = 118,
    rename_soul_page_repl = 119,
    remove_soul_stone_req = 120,
    remove_soul_stone_repl = 121,
    broadcast_pvp_result_repl = 122,
    server_list_req = 132,
    server_list_repl = 133,
    enter_server_req = 134,
    enter_server_repl = 135,
    get_user_info_req = 136,
    get_user_info_repl = 137,
    ranking_list_req = 138,
    ranking_list_repl = 139,
    open_scenario_req = 142,
    open_scenario_repl = 143,
    pvp_info_req = 144,
    pvp_info_repl = 145,
    freefight_result_repl = 146,
    freefight_info_req = 147,
    freefight_info_repl = 148,
    mail_list_req = 149,
    mail_list_repl = 150,
    complete_scenario_req = 154,
    complete_scenario_repl = 155,
    receive_mail_req = 156,
    receive_mail_repl = 157,
    broadcast_freefight_kill_repl = 158,
    /// <summary>
    /// Pairs need not be adjacent: broadcast_revive_repl at 160 sits between pc_revive_req at 159
    /// and pc_revive_repl at 161.
    /// </summary>
    pc_revive_req = 159,
    broadcast_revive_repl = 160,
    pc_revive_repl = 161,
    invite_pvp_req = 162,
    invite_pvp_repl = 163,
    receive_invite_pvp_repl = 164,
    invite_result_pvp_req = 165,
    invite_result_pvp_repl = 166,
    receive_invite_cancel_pvp_repl = 167,
    cancel_invite_pvp_req = 168,
    cancel_invite_pvp_repl = 169,
    broadcast_raid_result_repl = 170,
    heart_beat_req = 171,
    heart_beat_repl = 172,
    enter_day_dungeon_req = 173,
    enter_day_dungeon_repl = 174,
    clear_day_dungeon_req = 175,
    clear_day_dungeon_repl = 176,
    check_attendance_req = 177,
    check_attendance_repl = 178,
    attendance_reward_req = 179,
    attendance_reward_repl = 180,
    enter_gold_dungeon_req = 182,
    enter_gold_dungeon_repl = 183,
    clear_gold_dungeon_req = 184,
    clear_gold_dungeon_repl = 185,
    enter_trial_dungeon_req = 186,
    enter_trial_dungeon_repl = 187,
    clear_trial_dungeon_req = 188,
    clear_trial_dungeon_repl = 189,
    reward_scenario_req = 190,
    reward_scenario_repl = 191,
    broadcast_npc_fury_repl = 194,
    change_public_req = 195,
    change_public_repl = 196,
    broadcast_change_public_repl = 197,
    friend_list_req = 198,
    friend_list_repl = 199,
    send_friend_mail_req = 200,
    send_friend_mail_repl = 201,
    find_friend_req = 202,
    find_friend_repl = 203,
    friend_mail_list_req = 204,
    friend_mail_list_repl = 205,
    accept_friend_mail_req = 206,
    accept_friend_mail_repl = 207,
    send_friendship_mail_req = 208,
    send_friendship_mail_repl = 209,
    delete_friend_req = 210,
    delete_friend_repl = 211,
    reward_mission_req = 212,
    reward_mission_repl = 213,
    purchase_shop_item_req = 214,
    purchase_shop_item_repl = 215,
    start_bingo_mission_req = 216,
    start_bingo_mission_repl = 217,
    pc_intro_skip_req = 218,
    broadcast_pc_intro_skip_repl = 219,
    receive_week_reward_req = 220,
    receive_week_reward_repl = 221,
    change_skill_slot_req = 222,
    change_skill_slot_repl = 223,
    change_stance_req = 224,
    change_stance_repl = 225,
    receive_multi_day_reward_req = 226,
    receive_multi_day_reward_repl = 227,
    compose_item_req = 228,
    compose_item_repl = 229,
    receive_chapter_reward_req = 230,
    receive_chapter_reward_repl = 231,
    extend_inven_slot_req = 232,
    extend_inven_slot_repl = 233,
    purchase_skill_point_req = 234,
    purchase_skill_point_repl = 235,
    show_friend_info_req = 236,
    show_friend_info_repl = 237,
    risen_req = 238,
    risen_repl = 239,
    remove_Item_new_mark_req = 240,
    remove_Item_new_mark_repl = 241,
    purchase_multi_ticket_req = 242,
    purchase_multi_ticket_repl = 243,
    pvp_rank_reward_req = 244,
    pvp_rank_reward_repl = 245,
    log_out_req = 246,
    log_out_repl = 247,
    sync_dailymissions_req = 248,
    sync_dailymissions_repl = 249,
    use_goods_req = 250,
    use_goods_repl = 251,
    purchase_goldbox_req = 254,
    purchase_goldbox_repl = 255,
    simple_character_req = 256,
    simple_character_repl = 257,
    update_skill_req = 258,
    update_skill_repl = 259,
    putin_inventory_req = 260,
    putin_inventory_repl = 261,
    drop_item_req = 262,
    drop_item_repl = 263,
    rebirth_reward_req = 264,
    rebirth_reward_repl = 265,
    purchase_coinbox_req = 266,
    purchase_coinbox_repl = 267,
    skip_tutorial_req = 268,
    skip_tutorial_repl = 269,
    stage_ranking_list_req = 274,
    stage_ranking_list_repl = 275,
    broadcast_restapi_gold_repl = 276,
    broadcast_restapi_coin_repl = 277,
    broadcast_restapi_cash_repl = 278,
    use_pet_randombox_req = 279,
    use_pet_randombox_repl = 280,
    broadcast_duplicated_login_repl = 281,
    pet_gradeup_req = 282,
    pet_gradeup_repl = 283,
    putin_pet_req = 284,
    putin_pet_repl = 285,
    pet_explevel_up_req = 286,
    pet_explevel_up_repl = 287,
    player_levelup_req = 288,
    player_levelup_repl = 289,
    free_gift_req = 290,
    free_gift_repl = 291,
    take_free_gift_req = 292,
    take_free_gift_repl = 293,
    lock_item_req = 294,
    lock_item_repl = 295,
    unlock_item_req = 296,
    unlock_item_repl = 297,
    broadcast_restapi_mail_repl = 298,
    mailbox_new_req = 299,
    mailbox_new_repl = 300,
    pet_enchant_level_req = 301,
    pet_enchant_level_repl = 302,
    enter_daily_dungeon_req = 303,
    enter_daily_dungeon_repl = 304,
    item_gold_upgrade_req = 305,
    item_gold_upgrade_repl = 306,
    use_potion_req = 307,
    use_potion_repl = 308,
    finish_potion_req = 309,
    finish_potion_repl = 310,
    clear_daily_dungeon_req = 311,
    clear_daily_dungeon_repl = 312,
    finish_flatrate_shopitem_req = 313,
    finish_flatrate_shopitem_repl = 314,
    broadcast_banned_user_logout_repl = 315,
    check_user_modulated_data_req = 316,
    check_user_modulated_data_repl = 317,
    putin_mission_req = 318,
    putin_mission_repl = 319,
    equip_pet_slot_req = 320,
    equip_pet_slot_repl = 321,
    unequip_pet_slot_req = 322,
    unequip_pet_slot_repl = 323,
    pet_slot_levelup_req = 324,
    pet_slot_levelup_repl = 325,
    swap_pet_slot_set_req = 326,
    swap_pet_slot_set_repl = 327,
    jump_stagefloor_req = 328,
    jump_stagefloor_repl = 329,
    change_item_socket_req = 330,
    change_item_socket_repl = 331,
    init_item_socketchange_count_req = 332,
    init_item_socketchange_count_repl = 333,
    broadcast_hottime_repl = 334,
    delete_mail_req = 335,
    delete_mail_repl = 336,
    sync_gold_req = 337,
    sync_gold_repl = 338,
    enter_boss_dungeon_req = 339,
    enter_boss_dungeon_repl = 340,
    clear_boss_dungeon_req = 341,
    clear_boss_dungeon_repl = 342,
    /// <summary>
    /// Numbering jumps from 342 to 400 here.
    /// </summary>
    pick_4v4pvp_player_req = 400,
    pick_4v4pvp_player_repl = 401,
    get_4v4pvp_high_rankers_req = 404,
    get_4v4pvp_high_rankers_repl = 405,
    result_4v4pvp_req = 406,
    result_4v4pvp_repl = 407,
    check_4v4pvp_ticket_time_req = 408,
    check_4v4pvp_ticket_time_repl = 409,
    load_4v4pvp_complete_req = 410,
    load_4v4pvp_complete_repl = 411,
    matching_4v4pvp_req = 412,
    matching_4v4pvp_repl = 413,
    last_4v4pvp_season_reward_req = 414,
    last_4v4pvp_season_reward_repl = 415,
    set_tutorial_req = 416,
    set_tutorial_repl = 417,
    set_finish_tutorial_req = 418,
    set_finish_tutorial_repl = 419,
    /// <summary>
    /// From 10000 up the values stand apart from the range below 420; the cheat entries follow in
    /// request-reply pairs, for example cheat_exp_req 10007 and cheat_exp_repl 10008.
    /// </summary>
    broadcast_maintenance_repl = 10000,
    cheat_item_req = 10001,
    cheat_item_repl = 10002,
    cheat_eraseid_req = 10003,
    cheat_eraseid_repl = 10004,
    cheat_mail_req = 10005,
    cheat_mail_repl = 10006,
    cheat_exp_req = 10007,
    cheat_exp_repl = 10008,
  }

  /// <summary>
  /// Only one member, chat; an int outside it, cast to this type, still converts but matches no
  /// name.
  /// </summary>
  public enum MulticastMessageType
  {
    chat = 8,
  }
}
