/*
 * Defines protocol buffer message contracts, serialized through protobuf-net, mostly as request
 * and reply pairs: uploading a character's progress and statistics, uploading or syncing mission
 * lists, spending a cost type, and raising pet experience or grade. Each property carries a
 * numbered ProtoMember tag, and that tag, not the property name, identifies the field on the wire.
 * Required fields use plain backing fields and are always written. Optional fields keep a nullable
 * backing field, so an unset value can be told apart from zero and is left out of the output.
 * Repeated fields are read-only lists that the serializer fills in place, and each class keeps an
 * extension object so that fields these contracts do not declare survive a read-and-write round
 * trip.
 */
namespace blame_messages {
    /// <summary>
    /// Uploads a character's state, with required identity, experience, stage choice, rebirth count
    /// and gold in tags 1 to 5, a repeated mission list in tag 6, and optional statistics in tags
    /// 10 to 18.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PutInCharacterInfoReq")]
    public class PutInCharacterInfoReq : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Tag 1 is required, so it is written even when the identifier is 0, and the receiver
        /// always gets an explicit value.
        /// </summary>
        private long _character_uid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long character_uid
        {
            get { return _character_uid; }
            set { _character_uid = value; }
        }
        
        private long _character_exp;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"character_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long character_exp
        {
            get { return _character_exp; }
            set { _character_exp = value; }
        }
        
        /// <summary>
        /// The enum goes on the wire as its numeric value. Because the field is required, it is
        /// written even when it holds the enum's zero value.
        /// </summary>
        private blame_messages.NextStageState _stage_select_state;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"stage_select_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public blame_messages.NextStageState stage_select_state
        {
            get { return _stage_select_state; }
            set { _stage_select_state = value; }
        }
        
        private long _rebirthtimes;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"rebirthtimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long rebirthtimes
        {
            get { return _rebirthtimes; }
            set { _rebirthtimes = value; }
        }
        
        private double _gold;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        
        /// <summary>
        /// There is no setter: the serializer adds decoded entries into this existing list. An
        /// empty list writes nothing. Deserializing into an instance that already holds missions
        /// appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MissionInfo> _missions = new global::System.Collections.Generic.List<MissionInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MissionInfo> missions
        {
            get { return _missions; }
        }
        
        /// <summary>
        /// Tags jump from 6 to 10, so numbers 7 to 9 are unused by this class. Peers match fields
        /// by these numbers, so renumbering any tag breaks exchange with code built on the current
        /// ones.
        /// </summary>
        private long? _pi_max_floor;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"pi_max_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pi_max_floor
        {
            // Reading never reveals whether the field arrived: an absent value and an explicit 0
            // both return 0. Use pi_max_floorSpecified to tell them apart.
            get { return _pi_max_floor ?? default(long); }
            // Any assignment, including 0, makes the field present, so setting it to 0 still
            // causes it to be serialized.
            set { _pi_max_floor = value; }
        }
        /// <summary>
        /// Hidden from XML serialization and from designer property grids; it exists only to expose
        /// and toggle presence of the optional field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pi_max_floorSpecified
        {
            get { return _pi_max_floor != null; }
            // Acts only when the requested state differs from the current one. Example: with the
            // field unset, setting true stores this.pi_max_floor, which is 0, so 0 is now sent.
            // With the field at 42, setting false clears it, and the getter then returns 0.
            // Setting true on 42 leaves 42 untouched.
            set { if (value == (_pi_max_floor == null)) _pi_max_floor = value ? this.pi_max_floor : (long?)null; }
        }
        /// <summary>
        /// protobuf-net checks this ShouldSerialize method and skips the tag while the nullable
        /// field is null. The matching Reset method clears presence through the Specified setter.
        /// </summary>
        private bool ShouldSerializepi_max_floor() { return pi_max_floorSpecified; }
        private void Resetpi_max_floor() { pi_max_floorSpecified = false; }
        
        /// <summary>
        /// Same presence pattern as pi_max_floor, on tag 11. Only a stored value, including an
        /// explicit 0, is written.
        /// </summary>
        private long? _pi_max_rebirthtimes;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"pi_max_rebirthtimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pi_max_rebirthtimes
        {
            get { return _pi_max_rebirthtimes ?? default(long); }
            set { _pi_max_rebirthtimes = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pi_max_rebirthtimesSpecified
        {
            get { return _pi_max_rebirthtimes != null; }
            set { if (value == (_pi_max_rebirthtimes == null)) _pi_max_rebirthtimes = value ? this.pi_max_rebirthtimes : (long?)null; }
        }
        private bool ShouldSerializepi_max_rebirthtimes() { return pi_max_rebirthtimesSpecified; }
        private void Resetpi_max_rebirthtimes() { pi_max_rebirthtimesSpecified = false; }
        
        /// <summary>
        /// A double kept as double?, so an unset value reads back as 0.0 yet is not sent, unlike an
        /// explicit 0.0.
        /// </summary>
        private double? _pi_playtime;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"pi_playtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double pi_playtime
        {
            get { return _pi_playtime ?? default(double); }
            set { _pi_playtime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pi_playtimeSpecified
        {
            get { return _pi_playtime != null; }
            // With the field unset, setting true stores 0.0. With the field at 3.5, setting false
            // discards 3.5, and later reads return 0.0.
            set { if (value == (_pi_playtime == null)) _pi_playtime = value ? this.pi_playtime : (double?)null; }
        }
        private bool ShouldSerializepi_playtime() { return pi_playtimeSpecified; }
        private void Resetpi_playtime() { pi_playtimeSpecified = false; }
        
        /// <summary>
        /// Tag 13, optional. It is independent of pi_playtime in tag 12; neither is derived from
        /// the other in this class.
        /// </summary>
        private double? _pi_total_playtime;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"pi_total_playtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double pi_total_playtime
        {
            get { return _pi_total_playtime ?? default(double); }
            set { _pi_total_playtime = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pi_total_playtimeSpecified
        {
            get { return _pi_total_playtime != null; }
            // Example: from an unset state, assigning pi_total_playtime = 12.5 makes the field
            // present. Setting Specified to false then drops 12.5, and the getter returns 0.0.
            set { if (value == (_pi_total_playtime == null)) _pi_total_playtime = value ? this.pi_total_playtime : (double?)null; }
        }
        private bool ShouldSerializepi_total_playtime() { return pi_total_playtimeSpecified; }
        private void Resetpi_total_playtime() { pi_total_playtimeSpecified = false; }
        
        /// <summary>
        /// Tag 14 uses the same nullable long pattern, so a count of 0 is sent only when it was
        /// assigned explicitly.
        /// </summary>
        private long? _pi_killmonster;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"pi_killmonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pi_killmonster
        {
            get { return _pi_killmonster ?? default(long); }
            set { _pi_killmonster = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pi_killmonsterSpecified
        {
            get { return _pi_killmonster != null; }
            set { if (value == (_pi_killmonster == null)) _pi_killmonster = value ? this.pi_killmonster : (long?)null; }
        }
        /// <summary>
        /// Lets protobuf-net skip tag 14 while _pi_killmonster is null.
        /// </summary>
        private bool ShouldSerializepi_killmonster() { return pi_killmonsterSpecified; }
        private void Resetpi_killmonster() { pi_killmonsterSpecified = false; }
        
        /// <summary>
        /// Tag 15, optional long.
        /// </summary>
        private long? _pi_total_killmonster;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"pi_total_killmonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pi_total_killmonster
        {
            get { return _pi_total_killmonster ?? default(long); }
            set { _pi_total_killmonster = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pi_total_killmonsterSpecified
        {
            get { return _pi_total_killmonster != null; }
            // Setting true when already present keeps the stored count. Setting false on an unset
            // field does nothing.
            set { if (value == (_pi_total_killmonster == null)) _pi_total_killmonster = value ? this.pi_total_killmonster : (long?)null; }
        }
        private bool ShouldSerializepi_total_killmonster() { return pi_total_killmonsterSpecified; }
        private void Resetpi_total_killmonster() { pi_total_killmonsterSpecified = false; }
        
        /// <summary>
        /// Tag 16, optional double, following the same presence rules as the other pi_ fields.
        /// </summary>
        private double? _pi_gaingold;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"pi_gaingold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double pi_gaingold
        {
            get { return _pi_gaingold ?? default(double); }
            set { _pi_gaingold = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pi_gaingoldSpecified
        {
            get { return _pi_gaingold != null; }
            set { if (value == (_pi_gaingold == null)) _pi_gaingold = value ? this.pi_gaingold : (double?)null; }
        }
        /// <summary>
        /// Together with Resetpi_gaingold, this gives protobuf-net its hook for omitting and
        /// clearing tag 16.
        /// </summary>
        private bool ShouldSerializepi_gaingold() { return pi_gaingoldSpecified; }
        private void Resetpi_gaingold() { pi_gaingoldSpecified = false; }
        
        /// <summary>
        /// Tag 17, optional double, stored separately from pi_gaingold in tag 16.
        /// </summary>
        private double? _pi_max_gaingold;
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"pi_max_gaingold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double pi_max_gaingold
        {
            get { return _pi_max_gaingold ?? default(double); }
            set { _pi_max_gaingold = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pi_max_gaingoldSpecified
        {
            get { return _pi_max_gaingold != null; }
            set { if (value == (_pi_max_gaingold == null)) _pi_max_gaingold = value ? this.pi_max_gaingold : (double?)null; }
        }
        private bool ShouldSerializepi_max_gaingold() { return pi_max_gaingoldSpecified; }
        private void Resetpi_max_gaingold() { pi_max_gaingoldSpecified = false; }
        
        /// <summary>
        /// Tag 18, optional, and the last field of this message. A new field needs an unused tag
        /// number, here 19 or higher, or one of 7 to 9.
        /// </summary>
        private double? _pvp_attack_power;
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired=false, Name=@"pvp_attack_power", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public double pvp_attack_power
        {
            get { return _pvp_attack_power ?? default(double); }
            set { _pvp_attack_power = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pvp_attack_powerSpecified
        {
            get { return _pvp_attack_power != null; }
            // Same toggle rule: only a change from absent to present (storing 0.0) or from present
            // to absent (storing null) alters the field.
            set { if (value == (_pvp_attack_power == null)) _pvp_attack_power = value ? this.pvp_attack_power : (double?)null; }
        }
        private bool ShouldSerializepvp_attack_power() { return pvp_attack_powerSpecified; }
        private void Resetpvp_attack_power() { pvp_attack_powerSpecified = false; }

        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing true. It then holds any
        /// fields read from the wire that this class does not declare, so they can be written back
        /// out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference. The
        /// library helper creates the extension object lazily in the field passed by ref.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to the character upload. error_code is always written; the stage fields and the stage
    /// choice are optional and are absent unless assigned.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PutInCharacterInfoRepl")]
    public class PutInCharacterInfoRepl : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Required tag 1, written even when it holds the enum's zero value, so every reply carries
        /// a status.
        /// </summary>
        private blame_messages.ErrorCode _error_code;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public blame_messages.ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        
        /// <summary>
        /// Optional tag 2. An unset value reads as 0, so check current_stageSpecified before
        /// treating 0 as a real stage.
        /// </summary>
        private long? _current_stage;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"current_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long current_stage
        {
            get { return _current_stage ?? default(long); }
            set { _current_stage = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool current_stageSpecified
        {
            get { return _current_stage != null; }
            set { if (value == (_current_stage == null)) _current_stage = value ? this.current_stage : (long?)null; }
        }
        private bool ShouldSerializecurrent_stage() { return current_stageSpecified; }
        private void Resetcurrent_stage() { current_stageSpecified = false; }
        
        /// <summary>
        /// Optional tag 3, with the same presence rules as current_stage.
        /// </summary>
        private long? _max_stage;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"max_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long max_stage
        {
            get { return _max_stage ?? default(long); }
            set { _max_stage = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool max_stageSpecified
        {
            get { return _max_stage != null; }
            // Example: with max_stage unset, setting max_stageSpecified to true stores 0 and
            // causes 0 to be sent.
            set { if (value == (_max_stage == null)) _max_stage = value ? this.max_stage : (long?)null; }
        }
        private bool ShouldSerializemax_stage() { return max_stageSpecified; }
        private void Resetmax_stage() { max_stageSpecified = false; }
        
        /// <summary>
        /// Optional here, although the same-named field in the request is required. Receivers must
        /// handle its absence.
        /// </summary>
        private blame_messages.NextStageState? _stage_select_state;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"stage_select_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public blame_messages.NextStageState stage_select_state
        {
            // When absent, the getter returns NextStageState.AGAIN rather than the enum's zero
            // value. The Specified property still reports false, and nothing is serialized.
            get { return _stage_select_state ?? blame_messages.NextStageState.AGAIN; }
            set { _stage_select_state = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stage_select_stateSpecified
        {
            get { return _stage_select_state != null; }
            // Turning presence on from the unset state stores AGAIN explicitly, because it copies
            // the getter's fallback. AGAIN is then written to the wire.
            set { if (value == (_stage_select_state == null)) _stage_select_state = value ? this.stage_select_state : (blame_messages.NextStageState?)null; }
        }
        private bool ShouldSerializestage_select_state() { return stage_select_stateSpecified; }
        private void Resetstage_select_state() { stage_select_stateSpecified = false; }

        /// <summary>
        /// Preserves undeclared reply fields through a round trip in the same way as the request's
        /// extension object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The whole message is one repeated mission field. With an empty list and no extensions, it
    /// serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PutInMissionReq")]
    public class PutInMissionReq : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Read-only list filled in place. Decoding appends to the entries already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MissionInfo> _missions = new global::System.Collections.Generic.List<MissionInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MissionInfo> missions
        {
            get { return _missions; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to the mission upload. It carries only the required status code.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PutInMissionRepl")]
    public class PutInMissionRepl : global::ProtoBuf.IExtensible
    {
        
        private blame_messages.ErrorCode _error_code;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public blame_messages.ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        /// <summary>
        /// Keeps unknown fields so they are forwarded unchanged if this reply is re-serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request to spend an amount of a given cost type. Both fields are required and always
    /// written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UseGoodsReq")]
    public class UseGoodsReq : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Required enum tag 1. Unlike the optional cost_type in UseGoodsRepl, it has no fallback
        /// and defaults to the enum's zero value.
        /// </summary>
        private blame_messages.CostType _cost_type;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"cost_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public blame_messages.CostType cost_type
        {
            get { return _cost_type; }
            set { _cost_type = value; }
        }
        
        /// <summary>
        /// Inside the setter, value is the setter's implicit parameter, not this property, so the
        /// assignment stores the incoming amount.
        /// </summary>
        private double _value;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double value
        {
            get { return _value; }
            set { _value = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to spending goods. The status is always present; the cost type and the two totals are
    /// optional.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UseGoodsRepl")]
    public class UseGoodsRepl : global::ProtoBuf.IExtensible
    {
        
        private blame_messages.ErrorCode _error_code;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public blame_messages.ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        
        /// <summary>
        /// Nullable, so a reply can leave out the cost type.
        /// </summary>
        private blame_messages.CostType? _cost_type;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"cost_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public blame_messages.CostType cost_type
        {
            // An absent cost type reads as CostType.MONEY. Check cost_typeSpecified to tell
            // whether MONEY was actually sent.
            get { return _cost_type ?? blame_messages.CostType.MONEY; }
            set { _cost_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cost_typeSpecified
        {
            get { return _cost_type != null; }
            // Setting true from unset stores MONEY, because it copies the getter's fallback, and
            // serialization then sends it.
            set { if (value == (_cost_type == null)) _cost_type = value ? this.cost_type : (blame_messages.CostType?)null; }
        }
        private bool ShouldSerializecost_type() { return cost_typeSpecified; }
        private void Resetcost_type() { cost_typeSpecified = false; }
        
        /// <summary>
        /// Optional tag 3. An absent total reads as 0.0, which looks the same as a real zero
        /// balance unless remain_totalSpecified is checked.
        /// </summary>
        private double? _remain_total;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"remain_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double remain_total
        {
            get { return _remain_total ?? default(double); }
            set { _remain_total = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool remain_totalSpecified
        {
            get { return _remain_total != null; }
            set { if (value == (_remain_total == null)) _remain_total = value ? this.remain_total : (double?)null; }
        }
        private bool ShouldSerializeremain_total() { return remain_totalSpecified; }
        private void Resetremain_total() { remain_totalSpecified = false; }
        
        /// <summary>
        /// Optional tag 4, with the same presence pattern as remain_total.
        /// </summary>
        private double? _max_gain_total;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"max_gain_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double max_gain_total
        {
            get { return _max_gain_total ?? default(double); }
            set { _max_gain_total = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool max_gain_totalSpecified
        {
            get { return _max_gain_total != null; }
            // Only a change in presence has an effect: true on an unset field stores 0.0, and
            // false on a set field clears it.
            set { if (value == (_max_gain_total == null)) _max_gain_total = value ? this.max_gain_total : (double?)null; }
        }
        private bool ShouldSerializemax_gain_total() { return max_gain_totalSpecified; }
        private void Resetmax_gain_total() { max_gain_totalSpecified = false; }

        /// <summary>
        /// Holds fields from a newer peer that this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Syncs one character's mission list. It carries a required identifier plus a repeated mission
    /// field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SyncDailyMissionsReq")]
    public class SyncDailyMissionsReq : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Required tag 1, always written, even when 0.
        /// </summary>
        private long _character_uid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long character_uid
        {
            get { return _character_uid; }
            set { _character_uid = value; }
        }
        
        /// <summary>
        /// Getter-only list. Callers add missions to it rather than assigning a new list, and
        /// decoding appends entries here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MissionInfo> _missions = new global::System.Collections.Generic.List<MissionInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MissionInfo> missions
        {
            get { return _missions; }
        }

        /// <summary>
        /// Undeclared fields are retained here across a read-and-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Status-only reply to the daily mission sync.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SyncDailyMissionsRepl")]
    public class SyncDailyMissionsRepl : global::ProtoBuf.IExtensible
    {
        
        private blame_messages.ErrorCode _error_code;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public blame_messages.ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Requests experience and level updates for several pets at once, passed as a repeated PetInfo
  /// field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PetExpLevelUpReq")]
  public class PetExpLevelUpReq : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Starts empty and is never replaced. An empty list sends no pet entries at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<blame_messages.PetInfo> _mypets = new global::System.Collections.Generic.List<blame_messages.PetInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"mypets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<blame_messages.PetInfo> mypets
    {
      get { return _mypets; }
    }
  
    /// <summary>
    /// Lazily created store for undeclared fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply carrying a required status plus the resulting pet records as a repeated field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PetExpLevelUpRepl")]
  public class PetExpLevelUpRepl : global::ProtoBuf.IExtensible
  {
    
    private blame_messages.ErrorCode _error_code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public blame_messages.ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    
    /// <summary>
    /// Filled in place during deserialization. A reply with no pets simply leaves this list empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<blame_messages.PetInfo> _petinfos = new global::System.Collections.Generic.List<blame_messages.PetInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"petinfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<blame_messages.PetInfo> petinfos
    {
      get { return _petinfos; }
    }
    
    /// <summary>
    /// Same lazy extension storage as the other messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Requests a grade change for a single pet, sent as one nested PetInfo message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PetGradeUpReq")]
  public class PetGradeUpReq : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Reference-type message field marked required. No instance is created by default, so it stays
    /// null until a caller assigns one.
    /// </summary>
    private blame_messages.PetInfo _petinfo;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"petinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public blame_messages.PetInfo petinfo
    {
      get { return _petinfo; }
      set { _petinfo = value; }
    }
  
    /// <summary>
    /// Retains any undeclared fields so they are written back on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
