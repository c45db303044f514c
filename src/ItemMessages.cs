/*
 * Pairs request (Req) and reply (Repl) contracts for item operations, serialized as Protocol
 * Buffers messages through protobuf-net. The classes hold no logic: protobuf-net reads each
 * ProtoMember tag to map a property to a field number, so tag numbers and types, not property
 * names or their order, decide whether both sides agree on the bytes. Optional scalars are stored
 * as nullables and paired with a Specified flag plus ShouldSerialize/Reset methods, so whether a
 * value is present is tracked apart from the value itself. Repeated fields are getter-only lists
 * that the serializer fills in place, and nested ItemInfo, WalletInfo and BaseMaterialInfo
 * messages are left off the wire when null. Every class keeps an extension object so that fields
 * it does not declare are kept when a message is read and written again.
 */
namespace blame_messages
{
  /// <summary>
  /// Reply carrying a required error code, two repeated uid lists and two optional gold amounts. It
  /// is the only class here whose attributes use the short ProtoContract/ProtoMember spellings;
  /// those name the same attribute types as the ...Attribute spellings used by the classes below,
  /// so serialization is identical.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellItemRepl")]
  public class SellItemRepl : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// IsRequired makes protobuf-net write tag 1 even when the enum holds its default value, so
    /// every encoded reply carries an error code on the wire.
    /// </summary>
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Readonly and getter-only, so the list object is never replaced: protobuf-net adds decoded
    /// elements to this existing list, and merging into an instance that already holds entries
    /// appends to them. An empty list writes nothing for tag 2 and reads back as an empty list,
    /// never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _remove_item_uids = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(2, Name=@"remove_item_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> remove_item_uids
    {
      get { return _remove_item_uids; }
    }

    /// <summary>
    /// Kept under its own tag 3, separate from remove_item_uids, so the two sets of uids never mix
    /// on the wire; the same append-in-place rules apply.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _remove_material_uid = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(3, Name=@"remove_material_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> remove_material_uid
    {
      get { return _remove_material_uid; }
    }

    /// <summary>
    /// A null backing value means tag 4 was absent. The getter hides this by returning 0.0, so a
    /// reader has to check gain_goldSpecified to tell a missing amount from a real zero.
    /// </summary>
    private double? _gain_gold;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gain_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double gain_gold
    {
      // Null-coalescing keeps the public property non-nullable for callers while the backing field
      // still records presence.
      get { return _gain_gold ?? default(double); }
      set { _gain_gold = value; }
    }
    /// <summary>
    /// XmlIgnore and Browsable(false) keep this bookkeeping flag out of XML output and property
    /// grids; it only reports or changes presence of the backing value.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gain_goldSpecified
    {
      get { return _gain_gold != null; }
      // Acts only when the request flips the current state. Tracing it: with _gain_gold null,
      // setting true compares true == true and stores this.gain_gold, which is 0.0, so the field
      // becomes present with zero. Setting true again while it holds 12.5 compares true == false
      // and does nothing, keeping 12.5. Setting false while 12.5 compares false == false and
      // stores null.
      set { if(value == (_gain_gold == null)) _gain_gold = value ? this.gain_gold : (double?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize&lt;Name&gt; and Reset&lt;Name&gt; by naming convention:
    /// the first lets tag 4 be skipped while unset, the second clears the value back to absent.
    /// Renaming the property without renaming these breaks that link.
    /// </summary>
    private bool ShouldSerializegain_gold() { return gain_goldSpecified; }
    private void Resetgain_gold() { gain_goldSpecified = false; }

    /// <summary>
    /// Same presence pattern as gain_gold but independent of it, so either amount can be sent
    /// without the other.
    /// </summary>
    private double? _total_gold;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double total_gold
    {
      get { return _total_gold ?? default(double); }
      set { _total_gold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_goldSpecified
    {
      get { return _total_gold != null; }
      set { if(value == (_total_gold == null)) _total_gold = value ? this.total_gold : (double?)null; }
    }
    private bool ShouldSerializetotal_gold() { return total_goldSpecified; }
    private void Resettotal_gold() { total_goldSpecified = false; }

    /// <summary>
    /// Filled lazily by Extensible.GetExtensionObject only when createIfMissing is true; it holds
    /// any incoming fields whose tags this class does not declare, so they are written back out on
    /// reserialization. The explicit interface implementation keeps it off the public surface.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request whose three fields are all required, so an item_uid or owner of 0 and the default
  /// ItemStatus are still written and cannot be told apart from deliberately chosen zeros.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EquipItemReq")]
  public class EquipItemReq : global::ProtoBuf.IExtensible
  {
    
    private long _item_uid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_uid
    {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    private ItemStatus _want_status;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"want_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ItemStatus want_status
    {
      get { return _want_status; }
      set { _want_status = value; }
    }
    private long _owner;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long owner
    {
      get { return _owner; }
      set { _owner = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply with a required error code and an optional nested ItemInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EquipItemRepl")]
  public class EquipItemRepl : global::ProtoBuf.IExtensible
  {
    
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// The null initializer together with DefaultValue(null) means an unset item is omitted from
    /// the output; a reply that carries only an error code reads back with item_info null, so
    /// callers must check it before use.
    /// </summary>
    private ItemInfo _item_info = null;
    /// <summary>
    /// DataFormat.Default on a message-typed member encodes the ItemInfo as a length-delimited
    /// sub-message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemInfo item_info
    {
      get { return _item_info; }
      set { _item_info = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Single required uid; the encoded message is just tag 1 with that value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LockItemReq")]
  public class LockItemReq : global::ProtoBuf.IExtensible
  {
    
    private long _item_uid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_uid
    {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply that can echo an item uid next to the error code; the uid is optional, unlike in the
  /// request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LockItemRepl")]
  public class LockItemRepl : global::ProtoBuf.IExtensible
  {
    
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Null means tag 2 was not sent; the getter then returns 0, so item_uidSpecified is the only
    /// way to see whether a uid was actually present.
    /// </summary>
    private long? _item_uid;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_uid
    {
      get { return _item_uid ?? default(long); }
      set { _item_uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_uidSpecified
    {
      get { return _item_uid != null; }
      // Same flip-only logic as the gold flags: setting true on an absent uid stores 0L, setting
      // false clears it, and a repeated assignment of the current state changes nothing.
      set { if(value == (_item_uid == null)) _item_uid = value ? this.item_uid : (long?)null; }
    }
    private bool ShouldSerializeitem_uid() { return item_uidSpecified; }
    private void Resetitem_uid() { item_uidSpecified = false; }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares the same tag, type and requirement as LockItemReq, so an UnLockItemReq with a given
  /// item_uid encodes to exactly the same bytes as a LockItemReq with it; the payload alone does
  /// not identify which of the two was sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UnLockItemReq")]
  public class UnLockItemReq : global::ProtoBuf.IExtensible
  {
    
    private long _item_uid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_uid
    {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same layout as LockItemRepl: required error code at tag 1 and an optional, presence-tracked
  /// uid at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UnLockItemRepl")]
  public class UnLockItemRepl : global::ProtoBuf.IExtensible
  {
    
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Absent and 0 both read as 0 through item_uid; item_uidSpecified distinguishes them.
    /// </summary>
    private long? _item_uid;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_uid
    {
      get { return _item_uid ?? default(long); }
      set { _item_uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_uidSpecified
    {
      get { return _item_uid != null; }
      set { if(value == (_item_uid == null)) _item_uid = value ? this.item_uid : (long?)null; }
    }
    private bool ShouldSerializeitem_uid() { return item_uidSpecified; }
    private void Resetitem_uid() { item_uidSpecified = false; }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request with three required fields, so the uid, the long level and the double total are always
  /// written, zero values included.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ItemGoldUpgradeReq")]
  public class ItemGoldUpgradeReq : global::ProtoBuf.IExtensible
  {
    
    private long _item_uid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_uid
    {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    private long _item_gold_level;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"item_gold_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_gold_level
    {
      get { return _item_gold_level; }
      set { _item_gold_level = value; }
    }
    private double _total_gold;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"total_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double total_gold
    {
      get { return _total_gold; }
      set { _total_gold = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply pairing an optional upgraded ItemInfo with an optional remaining gold amount; each may
  /// be present or absent independently of the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ItemGoldUpgradeRepl")]
  public class ItemGoldUpgradeRepl : global::ProtoBuf.IExtensible
  {
    
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Omitted when null, as with the other nested ItemInfo members here.
    /// </summary>
    private ItemInfo _upgraded_item = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"upgraded_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemInfo upgraded_item
    {
      get { return _upgraded_item; }
      set { _upgraded_item = value; }
    }
    /// <summary>
    /// Presence-tracked like the other optional doubles: a missing tag 3 reads as 0.0 with
    /// remain_goldSpecified false.
    /// </summary>
    private double? _remain_gold;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"remain_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double remain_gold
    {
      get { return _remain_gold ?? default(double); }
      set { _remain_gold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remain_goldSpecified
    {
      get { return _remain_gold != null; }
      set { if(value == (_remain_gold == null)) _remain_gold = value ? this.remain_gold : (double?)null; }
    }
    private bool ShouldSerializeremain_gold() { return remain_goldSpecified; }
    private void Resetremain_gold() { remain_goldSpecified = false; }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request carrying only a required item uid.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AdvanceItemReq")]
  public class AdvanceItemReq : global::ProtoBuf.IExtensible
  {
    
    private long _item_uid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_uid
    {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply whose optional new_item is null on the reading side when the sender did not set it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AdvanceItemRepl")]
  public class AdvanceItemRepl : global::ProtoBuf.IExtensible
  {
    
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private ItemInfo _new_item = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"new_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemInfo new_item
    {
      get { return _new_item; }
      set { _new_item = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Despite its singular name, item_uid is a repeated field holding any number of uids. With an
  /// empty list and no extension data, the whole message encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DismantleItemReq")]
  public class DismantleItemReq : global::ProtoBuf.IExtensible
  {
    
    private readonly global::System.Collections.Generic.List<long> _item_uid = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> item_uid
    {
      get { return _item_uid; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply with a required error code and three repeated fields: BaseMaterialInfo lists at tags 2
  /// and 4 and a uid list at tag 3. Each list is written and read independently, and every
  /// BaseMaterialInfo element is encoded as its own length-delimited entry.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DismantleItemRepl")]
  public class DismantleItemRepl : global::ProtoBuf.IExtensible
  {
    
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Getter-only like the other lists, so elements are added to it rather than the list being
    /// assigned.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BaseMaterialInfo> _material = new global::System.Collections.Generic.List<BaseMaterialInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"material", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BaseMaterialInfo> material
    {
      get { return _material; }
    }

    private readonly global::System.Collections.Generic.List<long> _removed_items_uid = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"removed_items_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> removed_items_uid
    {
      get { return _removed_items_uid; }
    }

    private readonly global::System.Collections.Generic.List<BaseMaterialInfo> _add_material_info = new global::System.Collections.Generic.List<BaseMaterialInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"add_material_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BaseMaterialInfo> add_material_info
    {
      get { return _add_material_info; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request pairing a required item uid with a repeated list of BaseMaterialInfo; the list may be
  /// empty, in which case only tag 1 is written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EnchantItemReq")]
  public class EnchantItemReq : global::ProtoBuf.IExtensible
  {
    
    private long _item_uid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_uid
    {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    private readonly global::System.Collections.Generic.List<BaseMaterialInfo> _materials = new global::System.Collections.Generic.List<BaseMaterialInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BaseMaterialInfo> materials
    {
      get { return _materials; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The reply with the most fields in this namespace: a required error code, an optional success
  /// flag, item and gold total, and two repeated lists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EnchantItemRepl")]
  public class EnchantItemRepl : global::ProtoBuf.IExtensible
  {
    
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Nullable so that three states survive the wire: absent, false and true. The is_success
    /// getter folds absent into false, so is_successSpecified is needed to tell "not reported" from
    /// "reported as false".
    /// </summary>
    private bool? _is_success;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"is_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_success
    {
      get { return _is_success ?? default(bool); }
      set { _is_success = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_successSpecified
    {
      get { return _is_success != null; }
      // Flip-only setter: setting true on an absent flag stores false as a present value; setting
      // false removes the field entirely rather than storing false.
      set { if(value == (_is_success == null)) _is_success = value ? this.is_success : (bool?)null; }
    }
    private bool ShouldSerializeis_success() { return is_successSpecified; }
    private void Resetis_success() { is_successSpecified = false; }
    
    /// <summary>
    /// Optional nested message, omitted when null like the other ItemInfo members.
    /// </summary>
    private ItemInfo _item = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemInfo item
    {
      get { return _item; }
      set { _item = value; }
    }
    /// <summary>
    /// Repeated uids at tag 4; an empty list sends nothing and reads back empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _remove_material_uids = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"remove_material_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> remove_material_uids
    {
      get { return _remove_material_uids; }
    }

    /// <summary>
    /// Separate BaseMaterialInfo list at tag 5, independent of the uid list above it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BaseMaterialInfo> _discount_material = new global::System.Collections.Generic.List<BaseMaterialInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"discount_material", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BaseMaterialInfo> discount_material
    {
      get { return _discount_material; }
    }

    /// <summary>
    /// Optional total with presence tracking; absent reads as 0.0 with total_goldSpecified false.
    /// </summary>
    private double? _total_gold;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"total_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double total_gold
    {
      get { return _total_gold ?? default(double); }
      set { _total_gold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_goldSpecified
    {
      get { return _total_gold != null; }
      set { if(value == (_total_gold == null)) _total_gold = value ? this.total_gold : (double?)null; }
    }
    private bool ShouldSerializetotal_gold() { return total_goldSpecified; }
    private void Resettotal_gold() { total_goldSpecified = false; }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request keyed by item_index rather than an item uid, with a required long wallet; both are
  /// written even when zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MakeItemReq")]
  public class MakeItemReq : global::ProtoBuf.IExtensible
  {
    
    private long _item_index;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"item_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_index
    {
      get { return _item_index; }
      set { _item_index = value; }
    }
    private long _wallet;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"wallet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long wallet
    {
      get { return _wallet; }
      set { _wallet = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply whose optional ItemInfo and WalletInfo are each left null when not sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MakeItemRepl")]
  public class MakeItemRepl : global::ProtoBuf.IExtensible
  {
    
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Getitem is a property backed by this field, not a method; its tag name on the wire is
    /// spelled Getitem as well.
    /// </summary>
    private ItemInfo _Getitem = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Getitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemInfo Getitem
    {
      get { return _Getitem; }
      set { _Getitem = value; }
    }
    /// <summary>
    /// Shares the name wallet with the request's field but has a different type here: a nested
    /// WalletInfo message instead of a long.
    /// </summary>
    private WalletInfo _wallet = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"wallet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WalletInfo wallet
    {
      get { return _wallet; }
      set { _wallet = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request with three required longs, so slot 0 and uid 0 are sent like any other value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EquipJewelReq")]
  public class EquipJewelReq : global::ProtoBuf.IExtensible
  {
    
    private long _item_uid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_uid
    {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    private long _slot;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    private long _jewel_uid;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"jewel_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long jewel_uid
    {
      get { return _jewel_uid; }
      set { _jewel_uid = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply carrying the required error code and an optional ItemInfo that reads back null when
  /// absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EquipJewelRepl")]
  public class EquipJewelRepl : global::ProtoBuf.IExtensible
  {
    
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// DataFormat.Default with a null default: written as a sub-message only when set.
    /// </summary>
    private ItemInfo _iteminfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"iteminfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemInfo iteminfo
    {
      get { return _iteminfo; }
      set { _iteminfo = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
