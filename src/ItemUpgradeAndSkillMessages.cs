/*
 * Declares the request and reply message classes that protobuf-net reads and writes for item
 * upgrades, socket changes, skill changes, skill-point purchase and item selling; the classes only
 * hold data. Field numbers in the ProtoMember attributes fix the wire layout, so they must not
 * change, while the C# member order does not matter. Required scalars are always written. Optional
 * scalars sit in nullable fields, so "absent" and "zero" stay distinct, each with a Specified,
 * ShouldSerialize and Reset trio. Repeated ids live in readonly lists that are filled in place,
 * and every class keeps unknown fields through IExtensible so they survive a read-write round
 * trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace blame_messages
{
    /// <summary>
    /// Reply with an error code plus three optional values; any of the three may be missing, so
    /// read each one's Specified flag before trusting its value.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Check4v4PvpTicketTimeRepl")]
    public class Check4v4PvpTicketTimeRepl : IExtensible
    {
        private ErrorCode _error_code;
        /// <summary>
        /// Nullable backing fields: null means the field was not on the wire (or was cleared), and
        /// it is then left out when writing.
        /// </summary>
        private bool? _finish_charge;
        private long? _ticket_charge_finish_time;
        private long? _remain_pvp_ticket;

        /// <summary>
        /// Required, so the code is written even when it holds the enum's zero value. A reply
        /// without it still deserializes, and reads as ERROR_NONE.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// Reads false when the field is absent, the same as an explicit false; use
        /// finish_chargeSpecified to tell the two apart.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"finish_charge", DataFormat = DataFormat.Default)]
        public bool finish_charge
        {
            get { return _finish_charge ?? default(bool); }
            set { _finish_charge = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool finish_chargeSpecified
        {
            get { return _finish_charge != null; }
            // Changes state only when asked to flip it. True on a null field stores the getter's
            // default (false), making the field present; false on a present field nulls it. Any
            // other call is a no-op, so setting true on a present field keeps its value.
            set { if (value == (_finish_charge== null)) _finish_charge = value ? finish_charge : (bool?)null; }
        }
        /// <summary>
        /// protobuf-net finds this by its ShouldSerialize name pattern and skips field 2 when it
        /// returns false, so an unset value is never written as false.
        /// </summary>
        private bool ShouldSerializefinish_charge() { return finish_chargeSpecified; }
        /// <summary>
        /// Found by its Reset name pattern; it clears the value back to absent rather than to
        /// false.
        /// </summary>
        private void Resetfinish_charge() { finish_chargeSpecified = false; }

        /// <summary>
        /// TwosComplement writes the long as a plain varint: small non-negative values take few
        /// bytes, while any negative value takes ten.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"ticket_charge_finish_time", DataFormat = DataFormat.TwosComplement)]
        public long ticket_charge_finish_time
        {
            get { return _ticket_charge_finish_time ?? default(long); }
            set { _ticket_charge_finish_time = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool ticket_charge_finish_timeSpecified
        {
            get { return _ticket_charge_finish_time != null; }
            set { if (value == (_ticket_charge_finish_time== null)) _ticket_charge_finish_time = value ? ticket_charge_finish_time : (long?)null; }
        }
        private bool ShouldSerializeticket_charge_finish_time() { return ticket_charge_finish_timeSpecified; }
        private void Resetticket_charge_finish_time() { ticket_charge_finish_timeSpecified = false; }

        /// <summary>
        /// Reads 0 both when absent and when the sender wrote 0; remain_pvp_ticketSpecified
        /// separates the cases.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"remain_pvp_ticket", DataFormat = DataFormat.TwosComplement)]
        public long remain_pvp_ticket
        {
            get { return _remain_pvp_ticket ?? default(long); }
            set { _remain_pvp_ticket = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool remain_pvp_ticketSpecified
        {
            get { return _remain_pvp_ticket != null; }
            set { if (value == (_remain_pvp_ticket== null)) _remain_pvp_ticket = value ? remain_pvp_ticket : (long?)null; }
        }
        private bool ShouldSerializeremain_pvp_ticket() { return remain_pvp_ticketSpecified; }
        private void Resetremain_pvp_ticket() { remain_pvp_ticketSpecified = false; }

        /// <summary>
        /// Holds fields this class does not declare, so a message from a newer schema keeps them
        /// when re-sent; it stays null until something is stored.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Delegates to protobuf-net, which allocates the extension store only when createIfMissing
        /// is true and otherwise may return null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request with two required scalars (fields 1 and 3) and one repeated list (field 2); the wire
    /// order follows the field numbers, not the declaration order here.
    /// </summary>
    [Serializable, ProtoContract(Name=@"UpgradeItemReq")]
    public class UpgradeItemReq : IExtensible
    {
        private long _item_uid;
        private long _wallet;
        /// <summary>
        /// Readonly with no setter: callers add ids to the existing list, and the deserializer
        /// appends into it rather than replacing it.
        /// </summary>
        private readonly List<long> _offeritem_uids = new List<long>();
        [ProtoMember(1, IsRequired = true, Name=@"item_uid", DataFormat = DataFormat.TwosComplement)]
        public long item_uid
        {
            get { return _item_uid; }
            set { _item_uid = value; }
        }
        /// <summary>
        /// Not packed, so each id is written with its own tag; an empty list writes nothing, and
        /// duplicates or order are sent exactly as held.
        /// </summary>
        [ProtoMember(2, Name=@"offeritem_uids", DataFormat = DataFormat.TwosComplement)]
        public List<long> offeritem_uids
        {
            get { return _offeritem_uids; }
        }
  
        /// <summary>
        /// Required, so 0 is still written; the receiver cannot get an absent value here.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"wallet", DataFormat = DataFormat.TwosComplement)]
        public long wallet
        {
            get { return _wallet; }
            set { _wallet = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply whose nested item and wallet messages are optional and may each be null after a read,
    /// alongside an optional flag.
    /// </summary>
    [Serializable, ProtoContract(Name=@"UpgradeItemRepl")]
    public class UpgradeItemRepl : IExtensible
    {
        private ErrorCode _error_code;
        /// <summary>
        /// Null until set or read from the wire; a reply that omits field 2 leaves it null.
        /// </summary>
        private ItemInfo _item = null;
        private WalletInfo _wallet = null;
        private bool? _is_add_upgrade_chance;

        [ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// With a null value the field is not written at all, so readers must null-check item and
        /// wallet before use.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name=@"item", DataFormat = DataFormat.Default)]
        public ItemInfo item
        {
            get { return _item; }
            set { _item = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name=@"wallet", DataFormat = DataFormat.Default)]
        public WalletInfo wallet
        {
            get { return _wallet; }
            set { _wallet = value; }
        }
        /// <summary>
        /// False when absent; check is_add_upgrade_chanceSpecified if an explicit false must differ
        /// from a missing flag.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"is_add_upgrade_chance", DataFormat = DataFormat.Default)]
        public bool is_add_upgrade_chance
        {
            get { return _is_add_upgrade_chance ?? default(bool); }
            set { _is_add_upgrade_chance = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool is_add_upgrade_chanceSpecified
        {
            get { return _is_add_upgrade_chance != null; }
            set { if (value == (_is_add_upgrade_chance== null)) _is_add_upgrade_chance = value ? is_add_upgrade_chance : (bool?)null; }
        }
        private bool ShouldSerializeis_add_upgrade_chance() { return is_add_upgrade_chanceSpecified; }
        private void Resetis_add_upgrade_chance() { is_add_upgrade_chanceSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request naming one item by uid and a list of socket indices.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ChangeItemSocketReq")]
    public class ChangeItemSocketReq : IExtensible
    {
        private long _item_uid;
        /// <summary>
        /// Indices keep the order and duplicates they were added with; nothing here sorts or
        /// de-duplicates them.
        /// </summary>
        private readonly List<long> _change_socket_index = new List<long>();
        [ProtoMember(1, IsRequired = true, Name=@"item_uid", DataFormat = DataFormat.TwosComplement)]
        public long item_uid
        {
            get { return _item_uid; }
            set { _item_uid = value; }
        }
        /// <summary>
        /// Empty list writes nothing, so a request with only item_uid is valid on the wire.
        /// </summary>
        [ProtoMember(2, Name=@"change_socket_index", DataFormat = DataFormat.TwosComplement)]
        public List<long> change_socket_index
        {
            get { return _change_socket_index; }
        }
  
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply with a required error code, an optional nested item and an optional remaining-cash
    /// count.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ChangeItemSocketRepl")]
    public class ChangeItemSocketRepl : IExtensible
    {
        private ErrorCode _error_code;
        private ItemInfo _item = null;
        private long? _remain_cash;

        [ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name=@"item", DataFormat = DataFormat.Default)]
        public ItemInfo item
        {
            get { return _item; }
            set { _item = value; }
        }
        /// <summary>
        /// Reads 0 when absent; remain_cashSpecified shows whether the sender actually supplied the
        /// balance.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"remain_cash", DataFormat = DataFormat.TwosComplement)]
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
            set { if (value == (_remain_cash== null)) _remain_cash = value ? remain_cash : (long?)null; }
        }
        private bool ShouldSerializeremain_cash() { return remain_cashSpecified; }
        private void Resetremain_cash() { remain_cashSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request carrying only a required item uid, so the uid is written even when it is 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"InitItemSocketChangeCountReq")]
    public class InitItemSocketChangeCountReq : IExtensible
    {
        private long _item_uid;
        [ProtoMember(1, IsRequired = true, Name=@"item_uid", DataFormat = DataFormat.TwosComplement)]
        public long item_uid
        {
            get { return _item_uid; }
            set { _item_uid = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply whose members are declared in a different order from their field numbers: item is
    /// field 2 and remain_enchant_stone is field 3.
    /// </summary>
    [Serializable, ProtoContract(Name=@"InitItemSocketChangeCountRepl")]
    public class InitItemSocketChangeCountRepl : IExtensible
    {
        private ErrorCode _error_code;
        private long? _remain_enchant_stone;
        private ItemInfo _item = null;

        [ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name=@"item", DataFormat = DataFormat.Default)]
        public ItemInfo item
        {
            get { return _item; }
            set { _item = value; }
        }
        /// <summary>
        /// Reads 0 when absent, the same as an explicit 0; use remain_enchant_stoneSpecified to
        /// distinguish them.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"remain_enchant_stone", DataFormat = DataFormat.TwosComplement)]
        public long remain_enchant_stone
        {
            get { return _remain_enchant_stone ?? default(long); }
            set { _remain_enchant_stone = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool remain_enchant_stoneSpecified
        {
            get { return _remain_enchant_stone != null; }
            set { if (value == (_remain_enchant_stone== null)) _remain_enchant_stone = value ? remain_enchant_stone : (long?)null; }
        }
        private bool ShouldSerializeremain_enchant_stone() { return remain_enchant_stoneSpecified; }
        private void Resetremain_enchant_stone() { remain_enchant_stoneSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request carrying a single required StanceType.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ResetSkillReq")]
    public class ResetSkillReq : IExtensible
    {
        private StanceType _stancetype;
        /// <summary>
        /// The enum is written as a varint of its underlying number, and, being required, even when
        /// that number is 0; renumbering StanceType members changes what is sent.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"stancetype", DataFormat = DataFormat.TwosComplement)]
        public StanceType stancetype
        {
            get { return _stancetype; }
            set { _stancetype = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply with three independent optional counts; each has its own presence, so setting one
    /// leaves the others absent.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ResetSkillRepl")]
    public class ResetSkillRepl : IExtensible
    {
        private ErrorCode _error_code;
        private long? _remain_skillpoint;
        private long? _purchase_skillpoint;
        private long? _total_skillpoint;

        [ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// Example: setting only remain_skillpoint = 5 writes fields 1 and 2; purchase_skillpoint
        /// and total_skillpoint then read 0 with Specified false.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"remain_skillpoint", DataFormat = DataFormat.TwosComplement)]
        public long remain_skillpoint
        {
            get { return _remain_skillpoint ?? default(long); }
            set { _remain_skillpoint = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool remain_skillpointSpecified
        {
            get { return _remain_skillpoint != null; }
            set { if (value == (_remain_skillpoint== null)) _remain_skillpoint = value ? remain_skillpoint : (long?)null; }
        }
        private bool ShouldSerializeremain_skillpoint() { return remain_skillpointSpecified; }
        private void Resetremain_skillpoint() { remain_skillpointSpecified = false; }

        /// <summary>
        /// Reads 0 when absent; purchase_skillpointSpecified separates that from a sent 0.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"purchase_skillpoint", DataFormat = DataFormat.TwosComplement)]
        public long purchase_skillpoint
        {
            get { return _purchase_skillpoint ?? default(long); }
            set { _purchase_skillpoint = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool purchase_skillpointSpecified
        {
            get { return _purchase_skillpoint != null; }
            set { if (value == (_purchase_skillpoint== null)) _purchase_skillpoint = value ? purchase_skillpoint : (long?)null; }
        }
        private bool ShouldSerializepurchase_skillpoint() { return purchase_skillpointSpecified; }
        private void Resetpurchase_skillpoint() { purchase_skillpointSpecified = false; }

        /// <summary>
        /// Reads 0 when absent; total_skillpointSpecified separates that from a sent 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"total_skillpoint", DataFormat = DataFormat.TwosComplement)]
        public long total_skillpoint
        {
            get { return _total_skillpoint ?? default(long); }
            set { _total_skillpoint = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool total_skillpointSpecified
        {
            get { return _total_skillpoint != null; }
            set { if (value == (_total_skillpoint== null)) _total_skillpoint = value ? total_skillpoint : (long?)null; }
        }
        private bool ShouldSerializetotal_skillpoint() { return total_skillpointSpecified; }
        private void Resettotal_skillpoint() { total_skillpointSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request with two required longs, so both are always written, including values of 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"UpgradeSkillReq")]
    public class UpgradeSkillReq : IExtensible
    {
        private long _skill_code;
        private long _slot;
        [ProtoMember(1, IsRequired = true, Name=@"skill_code", DataFormat = DataFormat.TwosComplement)]
        public long skill_code
        {
            get { return _skill_code; }
            set { _skill_code = value; }
        }
        [ProtoMember(2, IsRequired = true, Name=@"slot", DataFormat = DataFormat.TwosComplement)]
        public long slot
        {
            get { return _slot; }
            set { _slot = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply with an error code and an optional remaining-points count.
    /// </summary>
    [Serializable, ProtoContract(Name=@"UpgradeSkillRepl")]
    public class UpgradeSkillRepl : IExtensible
    {
        private ErrorCode _error_code;
        private long? _remain_sp;

        [ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// Reads 0 when absent; remain_spSpecified shows whether a value was sent.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"remain_sp", DataFormat = DataFormat.TwosComplement)]
        public long remain_sp
        {
            get { return _remain_sp ?? default(long); }
            set { _remain_sp = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool remain_spSpecified
        {
            get { return _remain_sp != null; }
            set { if (value == (_remain_sp== null)) _remain_sp = value ? remain_sp : (long?)null; }
        }
        private bool ShouldSerializeremain_sp() { return remain_spSpecified; }
        private void Resetremain_sp() { remain_spSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request with one required count; any long, including 0 or a negative value, is written as
    /// is.
    /// </summary>
    [Serializable, ProtoContract(Name=@"PurchaseSkillPointReq")]
    public class PurchaseSkillPointReq : IExtensible
    {
        private long _skillPoint_num;
        [ProtoMember(1, IsRequired = true, Name=@"skillPoint_num", DataFormat = DataFormat.TwosComplement)]
        public long skillPoint_num
        {
            get { return _skillPoint_num; }
            set { _skillPoint_num = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply in which all three fields are marked required and stored in plain fields, so it has no
    /// Specified flags, and a reader cannot tell a missing count from 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"PurchaseSkillPointRepl")]
    public class PurchaseSkillPointRepl : IExtensible
    {
        private ErrorCode _error_code;
        private long _purchase_skillpoint;
        private WalletInfo _wallet;

        [ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        /// <summary>
        /// A plain long, so after a read a value of 0 may mean either a sent 0 or a missing field.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"purchase_skillpoint", DataFormat = DataFormat.TwosComplement)]
        public long purchase_skillpoint
        {
            get { return _purchase_skillpoint; }
            set { _purchase_skillpoint = value; }
        }
        /// <summary>
        /// Marked required and has no DefaultValue(null), unlike the optional wallet in
        /// UpgradeItemRepl; callers should set it before writing.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"wallet", DataFormat = DataFormat.Default)]
        public WalletInfo wallet
        {
            get { return _wallet; }
            set { _wallet = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request made only of two repeated id lists; with both empty and no extension data it encodes
    /// to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"SellItemReq")]
    public class SellItemReq : IExtensible
    {
        private readonly List<long> _offeritem_uids = new List<long>();
        [ProtoMember(1, Name=@"offeritem_uids", DataFormat = DataFormat.TwosComplement)]
        public List<long> offeritem_uids
        {
            get { return _offeritem_uids; }
        }
        /// <summary>
        /// Field 2, filled in place like offeritem_uids; the two lists are independent and may
        /// differ in length.
        /// </summary>
        private readonly List<long> _offermaterial_uid = new List<long>();
        [ProtoMember(2, Name=@"offermaterial_uid", DataFormat = DataFormat.TwosComplement)]
        public List<long> offermaterial_uid
        {
            get { return _offermaterial_uid; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
