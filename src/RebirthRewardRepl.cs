/*
 * Defines protobuf-net message contracts that only hold data: a rebirth reward reply, a gold sync
 * request and reply, an inventory put-in request and reply, and an item drop request and reply.
 * protobuf-net reads each ProtoMember attribute to map a property to a numbered wire field, so the
 * tag numbers, not the property names or their order, decide what the other side can decode.
 * Required fields sit in plain backing fields. Optional scalars use a nullable backing field
 * together with a Specified property and ShouldSerialize/Reset methods, which all read or change
 * that one field to track presence. Repeated fields are read-only lists, and every class keeps an
 * extension object so that undeclared fields survive a decode and re-encode.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace blame_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RebirthRewardRepl")]
    public partial class RebirthRewardRepl : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Plain backing field with no presence flag: until assigned it holds the enum's zero
        /// value, and that value is still sent because the field is required.
        /// </summary>
        private ErrorCode _error_code;
        public RebirthRewardRepl() {}

        /// <summary>
        /// IsRequired makes protobuf-net write field 1 on every serialize, even at its default, so
        /// a decoded reply always has a code to inspect.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        /// <summary>
        /// Nullable backing field: null means field 2 is absent, and any value, 0 included, means
        /// present. Each optional scalar below repeats this pattern with its own tag.
        /// </summary>
        private long? _rebirth_level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rebirth_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long rebirth_level
        {
            // Absent reads as 0, so a caller who must tell a real 0 from a missing field has to
            // check rebirth_levelSpecified instead.
            get { return _rebirth_level ?? default(long); }
            // Any assignment, even of 0, marks the field present, so it will be written.
            set { _rebirth_level = value; }
        }
        /// <summary>
        /// XmlIgnore keeps this flag from becoming its own XML element, and Browsable(false) hides
        /// it from property grids. Its only job is to expose and change presence.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool rebirth_levelSpecified
        {
            get { return _rebirth_level != null; }
            // Acts only when the requested state differs from the current one. With the field
            // null, setting true stores this.rebirth_level, which is the default 0, so the field
            // becomes present as 0. With the field holding 5, setting true keeps 5, and setting
            // false clears it to null.
            set { if (value == (_rebirth_level == null))_rebirth_level = value ? this.rebirth_level : (long?)null; }
        }
        /// <summary>
        /// protobuf-net finds this method by its ShouldSerialize name and skips field 2 when it
        /// returns false, so an unset optional never reaches the wire.
        /// </summary>
        private bool ShouldSerializerebirth_level() { return rebirth_levelSpecified; }
        /// <summary>
        /// Returns the member to absent through the Specified setter, which nulls the backing
        /// field. The name follows the Reset convention used by component model tooling.
        /// </summary>
        private void Resetrebirth_level() { rebirth_levelSpecified = false; }

        /// <summary>
        /// Field 3 uses the same presence rules. An absent value and a sent 0 read alike through
        /// the getter.
        /// </summary>
        private long? _rebirth_exp;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"rebirth_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long rebirth_exp
        {
            get { return _rebirth_exp ?? default(long); }
            set { _rebirth_exp = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool rebirth_expSpecified
        {
            get { return _rebirth_exp != null; }
            set { if (value == (_rebirth_exp == null))_rebirth_exp = value ? this.rebirth_exp : (long?)null; }
        }
        private bool ShouldSerializerebirth_exp() { return rebirth_expSpecified; }
        private void Resetrebirth_exp() { rebirth_expSpecified = false; }

        /// <summary>
        /// bool? backing field. Absent reads as false, and DataFormat.Default writes a present
        /// value as a varint 0 or 1.
        /// </summary>
        private bool? _rebirth_levelup;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rebirth_levelup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool rebirth_levelup
        {
            get { return _rebirth_levelup ?? default(bool); }
            set { _rebirth_levelup = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool rebirth_levelupSpecified
        {
            get { return _rebirth_levelup != null; }
            // Setting true on an absent flag stores false as a present value. That false is then
            // written, which differs from leaving it absent.
            set { if (value == (_rebirth_levelup == null))_rebirth_levelup = value ? this.rebirth_levelup : (bool?)null; }
        }
        private bool ShouldSerializerebirth_levelup() { return rebirth_levelupSpecified; }
        private void Resetrebirth_levelup() { rebirth_levelupSpecified = false; }

        /// <summary>
        /// Field 5 follows the same nullable presence rules as the fields above.
        /// </summary>
        private long? _rebirth_floor;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"rebirth_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long rebirth_floor
        {
            get { return _rebirth_floor ?? default(long); }
            set { _rebirth_floor = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool rebirth_floorSpecified
        {
            get { return _rebirth_floor != null; }
            set { if (value == (_rebirth_floor == null))_rebirth_floor = value ? this.rebirth_floor : (long?)null; }
        }
        private bool ShouldSerializerebirth_floor() { return rebirth_floorSpecified; }
        private void Resetrebirth_floor() { rebirth_floorSpecified = false; }

        /// <summary>
        /// Fields 6 and 7 keep separate nullable values, so either can be sent without the other.
        /// </summary>
        private long? _char_max_lv;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"char_max_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long char_max_lv
        {
            get { return _char_max_lv ?? default(long); }
            set { _char_max_lv = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool char_max_lvSpecified
        {
            get { return _char_max_lv != null; }
            set { if (value == (_char_max_lv == null))_char_max_lv = value ? this.char_max_lv : (long?)null; }
        }
        private bool ShouldSerializechar_max_lv() { return char_max_lvSpecified; }
        private void Resetchar_max_lv() { char_max_lvSpecified = false; }

        private long? _pet_max_level;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"pet_max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pet_max_level
        {
            get { return _pet_max_level ?? default(long); }
            set { _pet_max_level = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool pet_max_levelSpecified
        {
            get { return _pet_max_level != null; }
            set { if (value == (_pet_max_level == null))_pet_max_level = value ? this.pet_max_level : (long?)null; }
        }
        private bool ShouldSerializepet_max_level() { return pet_max_levelSpecified; }
        private void Resetpet_max_level() { pet_max_levelSpecified = false; }

        /// <summary>
        /// Fields 8 and 9 are optional like the rest. A reply may send neither, and both then read
        /// as 0.
        /// </summary>
        private long? _add_rebirth_exp;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"add_rebirth_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long add_rebirth_exp
        {
            get { return _add_rebirth_exp ?? default(long); }
            set { _add_rebirth_exp = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool add_rebirth_expSpecified
        {
            get { return _add_rebirth_exp != null; }
            set { if (value == (_add_rebirth_exp == null))_add_rebirth_exp = value ? this.add_rebirth_exp : (long?)null; }
        }
        private bool ShouldSerializeadd_rebirth_exp() { return add_rebirth_expSpecified; }
        private void Resetadd_rebirth_exp() { add_rebirth_expSpecified = false; }

        private long? _add_coin;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"add_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long add_coin
        {
            get { return _add_coin ?? default(long); }
            set { _add_coin = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool add_coinSpecified
        {
            get { return _add_coin != null; }
            set { if (value == (_add_coin == null))_add_coin = value ? this.add_coin : (long?)null; }
        }
        private bool ShouldSerializeadd_coin() { return add_coinSpecified; }
        private void Resetadd_coin() { add_coinSpecified = false; }

        /// <summary>
        /// Optional field 11 holds a double. The getter returns 0.0 when it is absent, and
        /// ShouldSerialize keeps it off the wire until it is assigned or marked specified.
        /// </summary>
        private double? _remain_rebirth_stone;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"remain_rebirth_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double remain_rebirth_stone
        {
            get { return _remain_rebirth_stone ?? default(double); }
            set { _remain_rebirth_stone = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool remain_rebirth_stoneSpecified
        {
            get { return _remain_rebirth_stone != null; }
            set { if (value == (_remain_rebirth_stone == null))_remain_rebirth_stone = value ? this.remain_rebirth_stone : (double?)null; }
        }
        private bool ShouldSerializeremain_rebirth_stone() { return remain_rebirth_stoneSpecified; }
        private void Resetremain_rebirth_stone() { remain_rebirth_stoneSpecified = false; }

        /// <summary>
        /// Field 12 uses the same presence pattern: null until set, then written on every
        /// serialize.
        /// </summary>
        private long? _remain_cash;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long remain_cash
        {
            get { return _remain_cash ?? default(long); }
            set { _remain_cash = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool remain_cashSpecified
        {
            get { return _remain_cash != null; }
            set { if (value == (_remain_cash == null))_remain_cash = value ? this.remain_cash : (long?)null; }
        }
        private bool ShouldSerializeremain_cash() { return remain_cashSpecified; }
        private void Resetremain_cash() { remain_cashSpecified = false; }

        /// <summary>
        /// Optional bool under tag 13. As with the other flags, reading false does not show whether
        /// the field was sent.
        /// </summary>
        private bool? _mailbox_tap_new_1;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"mailbox_tap_new_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool mailbox_tap_new_1
        {
            get { return _mailbox_tap_new_1 ?? default(bool); }
            set { _mailbox_tap_new_1 = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool mailbox_tap_new_1Specified
        {
            get { return _mailbox_tap_new_1 != null; }
            set { if (value == (_mailbox_tap_new_1 == null))_mailbox_tap_new_1 = value ? this.mailbox_tap_new_1 : (bool?)null; }
        }
        private bool ShouldSerializemailbox_tap_new_1() { return mailbox_tap_new_1Specified; }
        private void Resetmailbox_tap_new_1() { mailbox_tap_new_1Specified = false; }
        /// <summary>
        /// Stores wire fields that this contract does not declare. It stays null until protobuf-net
        /// asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extensible.GetExtensionObject creates the store only when createIfMissing is true. A
        /// message with no unknown fields therefore never allocates it, and a read-only request
        /// gets null back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SyncGoldReq")]
    public partial class SyncGoldReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required field 1 with no presence flag. It starts at 0.0 and is written on every
        /// serialize, so 0.0 is always sent explicitly.
        /// </summary>
        private double _gold;
        public SyncGoldReq() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        /// <summary>
        /// Same extension store as in the other messages. Unknown fields are kept for re-encoding.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SyncGoldRepl")]
    public partial class SyncGoldRepl : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required error code. It is always written, even when it holds the enum's zero value.
        /// </summary>
        private ErrorCode _error_code;
        public SyncGoldRepl() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        /// <summary>
        /// Created once per instance and never replaced, because the property has no setter.
        /// protobuf-net fills it by adding decoded items to this same list, and callers must add to
        /// it rather than assign a new one. Each entry becomes one repeated field 2 item, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly List<BaseMaterialInfo> _materials = new List<BaseMaterialInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BaseMaterialInfo> materials
        {
            get { return _materials; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PutInInventoryReq")]
    public partial class PutInInventoryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required field 1. It is written even when left at 0.
        /// </summary>
        private long _character_uid;
        public PutInInventoryReq() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long character_uid
        {
            get { return _character_uid; }
            set { _character_uid = value; }
        }

        /// <summary>
        /// Repeated field 2. Like materials above, it can only be filled in place, and each element
        /// is written as its own item in list order.
        /// </summary>
        private readonly List<ClintItemDBInfo> _citeminfo = new List<ClintItemDBInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"citeminfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ClintItemDBInfo> citeminfo
        {
            get { return _citeminfo; }
        }

        /// <summary>
        /// Required double under tag 3. It is always sent, so an unset total goes out as 0.0.
        /// </summary>
        private double _total_gold;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"total_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double total_gold
        {
            get { return _total_gold; }
            set { _total_gold = value; }
        }

        /// <summary>
        /// Optional field 4. It stays off the wire unless assigned or marked specified, and it
        /// reads as 0.0 when absent.
        /// </summary>
        private double? _pvp_attack_power;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pvp_attack_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double pvp_attack_power
        {
            get { return _pvp_attack_power ?? default(double); }
            set { _pvp_attack_power = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool pvp_attack_powerSpecified
        {
            get { return _pvp_attack_power != null; }
            // Marking this specified while it is absent makes it present as 0.0. Clearing it nulls
            // the value so it is no longer sent.
            set { if (value == (_pvp_attack_power == null))_pvp_attack_power = value ? this.pvp_attack_power : (double?)null; }
        }
        private bool ShouldSerializepvp_attack_power() { return pvp_attack_powerSpecified; }
        private void Resetpvp_attack_power() { pvp_attack_powerSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PutInInventoryRepl")]
    public partial class PutInInventoryRepl : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required error code and nothing else. A decoded reply always carries a code, even when
        /// it holds the enum's zero value.
        /// </summary>
        private ErrorCode _error_code;
        public PutInInventoryRepl() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DropItemReq")]
    public partial class DropItemReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All three fields are required, so each one is sent even at its default: the drop type's
        /// zero value, group id 0 and is_boss false.
        /// </summary>
        private DropType _drop_type;
        private long _drop_reward_group_id;
        private bool _is_boss;
        public DropItemReq() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"drop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public DropType drop_type
        {
            get { return _drop_type; }
            set { _drop_type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"drop_reward_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long drop_reward_group_id
        {
            get { return _drop_reward_group_id; }
            set { _drop_reward_group_id = value; }
        }

        /// <summary>
        /// Here is_boss is required and plain, unlike the optional nullable is_boss in
        /// DropItemRepl.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"is_boss", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_boss
        {
            get { return _is_boss; }
            set { _is_boss = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DropItemRepl")]
    public partial class DropItemRepl : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required field 1, written on every serialize.
        /// </summary>
        private ErrorCode _error_code;
        /// <summary>
        /// Reference members start null. A null item or pet is left out of the message, and after a
        /// decode it stays null when the field was not sent.
        /// </summary>
        private ItemInfo _dropitem = null;
        /// <summary>
        /// Optional bool using the nullable presence pattern. It reads as false both when absent
        /// and when sent as false.
        /// </summary>
        private bool? _is_boss;
        private PetInfo _droppet = null;
        public DropItemRepl() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        /// <summary>
        /// DefaultValue(null) marks null as this member's default. Callers must check for null
        /// before using the item.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dropitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemInfo dropitem
        {
            get { return _dropitem; }
            set { _dropitem = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"is_boss", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_boss
        {
            get { return _is_boss ?? default(bool); }
            set { _is_boss = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool is_bossSpecified
        {
            get { return _is_boss != null; }
            // Marking it specified while absent stores false as a present value. Clearing it
            // removes the field from the next serialize.
            set { if (value == (_is_boss == null))_is_boss = value ? this.is_boss : (bool?)null; }
        }
        private bool ShouldSerializeis_boss() { return is_bossSpecified; }
        private void Resetis_boss() { is_bossSpecified = false; }

        /// <summary>
        /// Field 4 is encoded as a nested message when set. dropitem and droppet are independent,
        /// so a reply may carry either, both or neither.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"droppet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PetInfo droppet
        {
            get { return _droppet; }
            set { _droppet = value; }
        }
        /// <summary>
        /// Keeps undeclared fields received with this reply so they are written again on re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
