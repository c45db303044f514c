/*
 * Declares protobuf-net message contracts: a shop purchase reply, a flat-rate shop item request
 * and reply, broadcast replies that carry either an error code or one numeric amount, and a bingo
 * mission start request. Each class only holds data. Callers fill the properties, and protobuf-net
 * uses the ProtoMember numbers to write and read fields, calling the private ShouldSerialize
 * methods to decide whether each optional scalar is present. Optional scalars sit in nullable
 * backing fields, so "never set" can be told apart from an explicit zero or false. Repeated fields
 * are read-only lists created with the object. Every class implements IExtensible, so fields these
 * contracts do not declare are kept in a lazily created extension object.
 */
namespace blame_messages {
    
    
    /// <summary>
    ///PurchaseShopItemRepl
    ///</summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="PurchaseShopItemRepl")]
    public class PurchaseShopItemRepl : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Backs required field 1. It is a plain enum with no nullable wrapper and no presence
        /// flag, so a new reply holds the enum's zero value until a caller assigns one.
        /// </summary>
        private blame_messages.ErrorCode _error_code;
        /// <summary>
        /// Null means optional field 2 was never set or was cleared. The public getter turns null
        /// into 0, so only shopindexSpecified can tell absence from an explicit 0.
        /// </summary>
        private long? _shopindex;
        
        /// <summary>
        /// The serializer creates instances through this parameterless constructor. At that point
        /// every nullable field is null and every list is empty, so nothing optional is present
        /// yet.
        /// </summary>
        public PurchaseShopItemRepl() {
        }
        
        /// <summary>
        /// IsRequired=true makes protobuf-net write this field on every serialize, even when it
        /// holds the enum's zero value. The optional members below are written only while present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"error_code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public blame_messages.ErrorCode error_code {
            get {
                return this._error_code;
            }
            set {
                this._error_code = value;
            }
        }
        
        /// <summary>
        /// Hidden from XML serialization and from designers, so only the value property shows
        /// there. This flag exists for presence tracking.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool shopindexSpecified {
            get {
                // Presence is simply whether the nullable backing field holds a value.
                return this._shopindex != null;
            }
            set {
                // Acts only when the request would change presence: true while null, or false
                // while set. Example: on a fresh reply, shopindexSpecified = true stores 0 (the
                // getter's fallback), so field 2 is then written as 0. Setting it back to false
                // stores null again. Setting true while it already holds 7 leaves 7 untouched.
                if (value == (this._shopindex == null)) {
                    this._shopindex = value ? this.shopindex : default(long?);
                }
            }
        }
        
        /// <summary>
        /// Optional field 2, encoded as a plain varint. Field numbers, not property names, identify
        /// data on the wire, so each number must stay the same on sender and receiver and must not
        /// be reused inside this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"shopindex", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long shopindex {
            get {
                // Reads 0 both when unset and when explicitly 0. Use the Specified flag to tell
                // the two apart.
                return this._shopindex ?? 0;
            }
            set {
                // Any assignment, 0 included, makes the field present, so an explicit 0 is still
                // written.
                this._shopindex = value;
            }
        }
        /// <summary>
        /// protobuf-net finds this method through its ShouldSerialize name pattern and skips field
        /// 2 whenever it returns false.
        /// </summary>
        private bool ShouldSerializeshopindex() { return shopindexSpecified; }
        /// <summary>
        /// Clears presence through the Specified setter, which stores null. Afterwards the getter
        /// reads 0 and the field is not written.
        /// </summary>
        private void Resetshopindex() { shopindexSpecified = false; }
        
        /// <summary>
        /// Optional field 3 uses the same nullable presence scheme as shopindex: null means absent
        /// and the getter reads 0.
        /// </summary>
        private long? _p_cash;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool p_cashSpecified {
            get {
                return this._p_cash != null;
            }
            set {
                if (value == (this._p_cash == null)) {
                    // Same presence toggle as shopindexSpecified: turning it on from null stores
                    // 0, turning it off stores null, and a no-change request does nothing.
                    this._p_cash = value ? this.p_cash : default(long?);
                }
            }
        }
        
        /// <summary>
        /// Field number 3. Assigning any value, including 0, makes the field present and written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"p_cash", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long p_cash {
            get {
                return this._p_cash ?? 0;
            }
            set {
                this._p_cash = value;
            }
        }
        private bool ShouldSerializep_cash() { return p_cashSpecified; }
        private void Resetp_cash() { p_cashSpecified = false; }
        
        /// <summary>
        /// Optional field 4, tracked the same way: null for absent, with the public getter falling
        /// back to 0.
        /// </summary>
        private long? _p_coin;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool p_coinSpecified {
            get {
                return this._p_coin != null;
            }
            set {
                if (value == (this._p_coin == null)) {
                    this._p_coin = value ? this.p_coin : default(long?);
                }
            }
        }
        
        /// <summary>
        /// Field number 4. Its ShouldSerialize method below decides whether it is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"p_coin", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long p_coin {
            get {
                return this._p_coin ?? 0;
            }
            set {
                this._p_coin = value;
            }
        }
        private bool ShouldSerializep_coin() { return p_coinSpecified; }
        private void Resetp_coin() { p_coinSpecified = false; }
        
        /// <summary>
        /// Repeated field 5. The list is created once and the property has no setter, so callers
        /// add or clear items in place, and protobuf-net adds decoded entries to this same list
        /// when reading. An empty list writes no entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<blame_messages.PotionInfo> _p_potion = new global::System.Collections.Generic.List<blame_messages.PotionInfo>();
        [global::ProtoBuf.ProtoMember(5, Name=@"p_potion", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<blame_messages.PotionInfo> p_potion {
            get {
                return this._p_potion;
            }
        }
        
        /// <summary>
        /// Optional field 6, null while absent. Reading it unset gives 0, as with the other
        /// optional longs here.
        /// </summary>
        private long? _p_skillpoint;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool p_skillpointSpecified {
            get {
                return this._p_skillpoint != null;
            }
            set {
                if (value == (this._p_skillpoint == null)) {
                    // Turning presence on from null stores 0. Turning it off discards the current
                    // value.
                    this._p_skillpoint = value ? this.p_skillpoint : default(long?);
                }
            }
        }
        
        /// <summary>
        /// Field number 6. Written only while p_skillpointSpecified is true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"p_skillpoint", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long p_skillpoint {
            get {
                return this._p_skillpoint ?? 0;
            }
            set {
                this._p_skillpoint = value;
            }
        }
        private bool ShouldSerializep_skillpoint() { return p_skillpointSpecified; }
        private void Resetp_skillpoint() { p_skillpointSpecified = false; }
        
        /// <summary>
        /// Optional field 7, null while absent. Its presence flag and Reset method behave exactly
        /// like the other optional longs.
        /// </summary>
        private long? _p_petcode;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool p_petcodeSpecified {
            get {
                return this._p_petcode != null;
            }
            set {
                if (value == (this._p_petcode == null)) {
                    this._p_petcode = value ? this.p_petcode : default(long?);
                }
            }
        }
        
        /// <summary>
        /// Field number 7. It is a long, so any nonzero code assigned here is sent as present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"p_petcode", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long p_petcode {
            get {
                return this._p_petcode ?? 0;
            }
            set {
                this._p_petcode = value;
            }
        }
        private bool ShouldSerializep_petcode() { return p_petcodeSpecified; }
        private void Resetp_petcode() { p_petcodeSpecified = false; }
        
        /// <summary>
        /// Nullable bool, so an explicit false can be told apart from absence even though the
        /// getter reports false for both.
        /// </summary>
        private bool? _is_receipt_validate;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_receipt_validateSpecified {
            get {
                return this._is_receipt_validate != null;
            }
            set {
                if (value == (this._is_receipt_validate == null)) {
                    // Turning presence on from null stores false, because that is the getter's
                    // fallback. The field then goes on the wire as an explicit false.
                    this._is_receipt_validate = value ? this.is_receipt_validate : default(bool?);
                }
            }
        }
        
        /// <summary>
        /// Field 8 uses the default bool format, written as varint 0 or 1 when present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name=@"is_receipt_validate", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool is_receipt_validate {
            get {
                return this._is_receipt_validate ?? false;
            }
            set {
                this._is_receipt_validate = value;
            }
        }
        /// <summary>
        /// While this returns false, protobuf-net omits field 8, and a receiver reading this class
        /// sees false through the getter.
        /// </summary>
        private bool ShouldSerializeis_receipt_validate() { return is_receipt_validateSpecified; }
        private void Resetis_receipt_validate() { is_receipt_validateSpecified = false; }
        
        /// <summary>
        /// Optional field 9, null while absent and read as 0 when unset.
        /// </summary>
        private long? _total_remain_cash;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_remain_cashSpecified {
            get {
                return this._total_remain_cash != null;
            }
            set {
                if (value == (this._total_remain_cash == null)) {
                    this._total_remain_cash = value ? this.total_remain_cash : default(long?);
                }
            }
        }
        
        /// <summary>
        /// Field number 9. Assigning any long makes it present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name=@"total_remain_cash", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long total_remain_cash {
            get {
                return this._total_remain_cash ?? 0;
            }
            set {
                this._total_remain_cash = value;
            }
        }
        private bool ShouldSerializetotal_remain_cash() { return total_remain_cashSpecified; }
        private void Resettotal_remain_cash() { total_remain_cashSpecified = false; }
        
        /// <summary>
        /// Optional field 10, with the same nullable presence handling as field 9.
        /// </summary>
        private long? _total_remain_coin;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_remain_coinSpecified {
            get {
                return this._total_remain_coin != null;
            }
            set {
                if (value == (this._total_remain_coin == null)) {
                    this._total_remain_coin = value ? this.total_remain_coin : default(long?);
                }
            }
        }
        
        /// <summary>
        /// Field number 10. Written only while total_remain_coinSpecified is true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name=@"total_remain_coin", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long total_remain_coin {
            get {
                return this._total_remain_coin ?? 0;
            }
            set {
                this._total_remain_coin = value;
            }
        }
        private bool ShouldSerializetotal_remain_coin() { return total_remain_coinSpecified; }
        private void Resettotal_remain_coin() { total_remain_coinSpecified = false; }
        
        /// <summary>
        /// Repeated field 11 with the same ownership as p_potion: one list per instance, filled in
        /// place, and no setter to replace it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::blame_messages.MyShopInfo> _p_stats = new global::System.Collections.Generic.List<global::blame_messages.MyShopInfo>();
        [global::ProtoBuf.ProtoMember(11, Name=@"p_stats", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::blame_messages.MyShopInfo> p_stats {
            get {
                return this._p_stats;
            }
        }
        
        /// <summary>
        /// Optional field 12, stored as a raw long, null while absent and read as 0 when unset. No
        /// conversion is applied here.
        /// </summary>
        private long? _purchase_time;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool purchase_timeSpecified {
            get {
                return this._purchase_time != null;
            }
            set {
                if (value == (this._purchase_time == null)) {
                    this._purchase_time = value ? this.purchase_time : default(long?);
                }
            }
        }
        
        /// <summary>
        /// Field number 12. An explicit 0 is still written once assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name=@"purchase_time", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long purchase_time {
            get {
                return this._purchase_time ?? 0;
            }
            set {
                this._purchase_time = value;
            }
        }
        private bool ShouldSerializepurchase_time() { return purchase_timeSpecified; }
        private void Resetpurchase_time() { purchase_timeSpecified = false; }
        
        /// <summary>
        /// Optional field 13, with the same nullable presence scheme.
        /// </summary>
        private long? _max_coin;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool max_coinSpecified {
            get {
                return this._max_coin != null;
            }
            set {
                if (value == (this._max_coin == null)) {
                    this._max_coin = value ? this.max_coin : default(long?);
                }
            }
        }
        
        /// <summary>
        /// Field number 13. Resetmax_coin returns it to absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name=@"max_coin", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long max_coin {
            get {
                return this._max_coin ?? 0;
            }
            set {
                this._max_coin = value;
            }
        }
        private bool ShouldSerializemax_coin() { return max_coinSpecified; }
        private void Resetmax_coin() { max_coinSpecified = false; }
        
        /// <summary>
        /// Repeated field 14, holding a list of ShopPurchasedInfo. FinishFlatRateShopItemRepl
        /// carries a single nullable instance of the same type instead.
        /// </summary>
        private readonly global::System.Collections.Generic.List<blame_messages.ShopPurchasedInfo> _flat_rate_info = new global::System.Collections.Generic.List<blame_messages.ShopPurchasedInfo>();
        [global::ProtoBuf.ProtoMember(14, Name=@"flat_rate_info", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<blame_messages.ShopPurchasedInfo> flat_rate_info {
            get {
                return this._flat_rate_info;
            }
        }
        
        /// <summary>
        /// The first of three independent optional bools (fields 15 to 17). Each has its own
        /// nullable backing field and presence flag.
        /// </summary>
        private bool? _mailbox_tap_new_0;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool mailbox_tap_new_0Specified {
            get {
                return this._mailbox_tap_new_0 != null;
            }
            set {
                if (value == (this._mailbox_tap_new_0 == null)) {
                    // Turning presence on from null stores false. Turning it off clears the value
                    // to null.
                    this._mailbox_tap_new_0 = value ? this.mailbox_tap_new_0 : default(bool?);
                }
            }
        }
        
        /// <summary>
        /// Field number 15. Only an assigned or explicitly enabled value is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired=false, Name=@"mailbox_tap_new_0", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool mailbox_tap_new_0 {
            get {
                return this._mailbox_tap_new_0 ?? false;
            }
            set {
                this._mailbox_tap_new_0 = value;
            }
        }
        private bool ShouldSerializemailbox_tap_new_0() { return mailbox_tap_new_0Specified; }
        private void Resetmailbox_tap_new_0() { mailbox_tap_new_0Specified = false; }
        
        /// <summary>
        /// Second optional bool, field 16, tracked separately from the other two.
        /// </summary>
        private bool? _mailbox_tap_new_1;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool mailbox_tap_new_1Specified {
            get {
                return this._mailbox_tap_new_1 != null;
            }
            set {
                if (value == (this._mailbox_tap_new_1 == null)) {
                    this._mailbox_tap_new_1 = value ? this.mailbox_tap_new_1 : default(bool?);
                }
            }
        }
        
        /// <summary>
        /// Field number 16. Reads false both when absent and when sent as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired=false, Name=@"mailbox_tap_new_1", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool mailbox_tap_new_1 {
            get {
                return this._mailbox_tap_new_1 ?? false;
            }
            set {
                this._mailbox_tap_new_1 = value;
            }
        }
        private bool ShouldSerializemailbox_tap_new_1() { return mailbox_tap_new_1Specified; }
        private void Resetmailbox_tap_new_1() { mailbox_tap_new_1Specified = false; }
        
        /// <summary>
        /// Third optional bool, field 17.
        /// </summary>
        private bool? _mailbox_tap_new_2;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool mailbox_tap_new_2Specified {
            get {
                return this._mailbox_tap_new_2 != null;
            }
            set {
                if (value == (this._mailbox_tap_new_2 == null)) {
                    this._mailbox_tap_new_2 = value ? this.mailbox_tap_new_2 : default(bool?);
                }
            }
        }
        
        /// <summary>
        /// Field number 17. Its ShouldSerialize method below governs whether it is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired=false, Name=@"mailbox_tap_new_2", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool mailbox_tap_new_2 {
            get {
                return this._mailbox_tap_new_2 ?? false;
            }
            set {
                this._mailbox_tap_new_2 = value;
            }
        }
        private bool ShouldSerializemailbox_tap_new_2() { return mailbox_tap_new_2Specified; }
        private void Resetmailbox_tap_new_2() { mailbox_tap_new_2Specified = false; }
        
        /// <summary>
        /// Optional field 18, a long with the same nullable presence scheme as field 6 but a
        /// separate backing field.
        /// </summary>
        private long? _total_skillpoint;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_skillpointSpecified {
            get {
                return this._total_skillpoint != null;
            }
            set {
                if (value == (this._total_skillpoint == null)) {
                    this._total_skillpoint = value ? this.total_skillpoint : default(long?);
                }
            }
        }
        
        /// <summary>
        /// Field number 18. Written only while present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired=false, Name=@"total_skillpoint", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long total_skillpoint {
            get {
                return this._total_skillpoint ?? 0;
            }
            set {
                this._total_skillpoint = value;
            }
        }
        private bool ShouldSerializetotal_skillpoint() { return total_skillpointSpecified; }
        private void Resettotal_skillpoint() { total_skillpointSpecified = false; }
        
        /// <summary>
        /// Optional field 19, the last declared field of this reply.
        /// </summary>
        private long? _immortality_stone;
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool immortality_stoneSpecified {
            get {
                return this._immortality_stone != null;
            }
            set {
                if (value == (this._immortality_stone == null)) {
                    this._immortality_stone = value ? this.immortality_stone : default(long?);
                }
            }
        }
        
        /// <summary>
        /// Field number 19. A sender that assigns 0 still makes it present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired=false, Name=@"immortality_stone", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long immortality_stone {
            get {
                return this._immortality_stone ?? 0;
            }
            set {
                this._immortality_stone = value;
            }
        }
        private bool ShouldSerializeimmortality_stone() { return immortality_stoneSpecified; }
        private void Resetimmortality_stone() { immortality_stoneSpecified = false; }
        /// <summary>
        /// Holds wire fields whose numbers this class does not declare. It stays null until the
        /// helper below creates it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through IExtensible.
        /// Extensible.GetExtensionObject creates the object in the field when createIfMissing is
        /// true, and otherwise returns what is stored, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    ///FinishFlatRateShopItemReq
    ///</summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="FinishFlatRateShopItemReq")]
    public class FinishFlatRateShopItemReq : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Required field 1 backed by a plain long, so it is written on every serialize even when
        /// it is 0.
        /// </summary>
        private long _shop_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"shop_code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long shop_code {
            get {
                return this._shop_code;
            }
            set {
                this._shop_code = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same extension hookup as the reply above. Each class keeps its own unknown-field store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    ///FinishFlatRateShopItemRepl
    ///</summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="FinishFlatRateShopItemRepl")]
    public class FinishFlatRateShopItemRepl : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Required error code with no presence flag. It is written on every serialize even at the
        /// enum's zero value.
        /// </summary>
        private blame_messages.ErrorCode _error_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"error_code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public blame_messages.ErrorCode error_code {
            get {
                return this._error_code;
            }
            set {
                this._error_code = value;
            }
        }
        
        /// <summary>
        /// Optional nested message in field 2. Here presence is just a null check: a null reference
        /// writes nothing, and a set object is written as a nested message.
        /// </summary>
        private blame_messages.ShopPurchasedInfo _flat_rate_info = null;
        /// <summary>
        /// DefaultValue(null) marks null as the default for designers and for the
        /// System.ComponentModel default-value convention.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"flat_rate_info", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public blame_messages.ShopPurchasedInfo flat_rate_info {
            get {
                return this._flat_rate_info;
            }
            set {
                this._flat_rate_info = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields read into this reply are kept here rather than in the nested object.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    ///BroadCastDuplicatedLogInRepl
    ///</summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="BroadCastDuplicatedLogInRepl")]
    public class BroadCastDuplicatedLogInRepl : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Carries only a required error code in field 1. A new instance holds the enum's zero
        /// value until assigned.
        /// </summary>
        private blame_messages.ErrorCode _error_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"error_code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public blame_messages.ErrorCode error_code {
            get {
                return this._error_code;
            }
            set {
                this._error_code = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazily created store for fields this one-member contract does not declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    ///BroadCastBannedUserLogOutRepl
    ///</summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="BroadCastBannedUserLogOutRepl")]
    public class BroadCastBannedUserLogOutRepl : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Also carries only a required error code, in field 1, written on every serialize.
        /// </summary>
        private blame_messages.ErrorCode _error_code;
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"error_code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public blame_messages.ErrorCode error_code {
            get {
                return this._error_code;
            }
            set {
                this._error_code = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same lazy extension store as the other contracts.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    ///BroadCastRestApiGoldRepl
    ///</summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="BroadCastRestApiGoldRepl")]
    public class BroadCastRestApiGoldRepl : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Nullable double, so an absent amount can be told apart from an explicit 0.0. The getter
        /// reads 0 for both.
        /// </summary>
        private double? _add_gold;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool add_goldSpecified {
            get {
                return this._add_gold != null;
            }
            set {
                // Same presence toggle as the long fields: turning it on from null stores 0.0, and
                // turning it off stores null.
                if (value == (this._add_gold == null)) {
                    this._add_gold = value ? this.add_gold : default(double?);
                }
            }
        }
        
        /// <summary>
        /// Optional field 1. Any assigned double, including 0.0, makes it present and written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"add_gold", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public double add_gold {
            get {
                return this._add_gold ?? 0;
            }
            set {
                this._add_gold = value;
            }
        }
        /// <summary>
        /// While this returns false, field 1 is omitted and the reply carries no field-1 value.
        /// </summary>
        private bool ShouldSerializeadd_gold() { return add_goldSpecified; }
        private void Resetadd_gold() { add_goldSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    ///BroadCastRestApiCoinRepl
    ///</summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="BroadCastRestApiCoinRepl")]
    public class BroadCastRestApiCoinRepl : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Nullable double for optional field 1, following the same scheme as add_gold.
        /// </summary>
        private double? _total_coin;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_coinSpecified {
            get {
                return this._total_coin != null;
            }
            set {
                if (value == (this._total_coin == null)) {
                    this._total_coin = value ? this.total_coin : default(double?);
                }
            }
        }
        
        /// <summary>
        /// Field number 1 within this class. Numbers are scoped per message, so reusing 1 across
        /// contracts does not conflict.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"total_coin", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public double total_coin {
            get {
                return this._total_coin ?? 0;
            }
            set {
                this._total_coin = value;
            }
        }
        /// <summary>
        /// Gates writing field 1 on presence. Resettotal_coin below clears it back to null.
        /// </summary>
        private bool ShouldSerializetotal_coin() { return total_coinSpecified; }
        private void Resettotal_coin() { total_coinSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    ///BroadCastRestApiCashRepl
    ///</summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="BroadCastRestApiCashRepl")]
    public class BroadCastRestApiCashRepl : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Nullable double for optional field 1, null while absent and read as 0.0 when unset.
        /// </summary>
        private double? _total_cash;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_cashSpecified {
            get {
                return this._total_cash != null;
            }
            set {
                if (value == (this._total_cash == null)) {
                    this._total_cash = value ? this.total_cash : default(double?);
                }
            }
        }
        
        /// <summary>
        /// Field number 1. Assigning any value makes it present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"total_cash", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public double total_cash {
            get {
                return this._total_cash ?? 0;
            }
            set {
                this._total_cash = value;
            }
        }
        /// <summary>
        /// protobuf-net skips field 1 while this is false.
        /// </summary>
        private bool ShouldSerializetotal_cash() { return total_cashSpecified; }
        private void Resettotal_cash() { total_cashSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    ///StartBingoMissionReq
    ///</summary>
    [global::System.Serializable()]
    [global::ProtoBuf.ProtoContract(Name="StartBingoMissionReq")]
    public class StartBingoMissionReq : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Required bool in field 1 with no nullable wrapper, so false is still written on every
        /// serialize.
        /// </summary>
        private bool _is_cash;
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"is_cash", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool is_cash {
            get {
                return this._is_cash;
            }
            set {
                this._is_cash = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension store for this request, created on demand like the others.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
