#pragma warning disable 1591, 0612, 3021
#region Designer generated code

#region Messages

namespace blame_messages {
  /// <summary>
  /// 캐릭터 정보
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleCharacterInfoReq")]
  public class SimpleCharacterInfoReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The parameterless constructor lets protobuf-net create the object before it assigns members.
    /// Required longs start at 0, optional fields start at null (not sent), and both lists start
    /// empty.
    /// </summary>
    public SimpleCharacterInfoReq() {}

    /// <summary>
    /// 캐릭터 Uid
    /// </summary>
    private long _character_uid;
    /// <summary>
    /// Tag 1 is required, so it is written even when it is 0. TwosComplement is a plain varint, so
    /// a negative uid costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long character_uid {
      get { return _character_uid; }
      set { _character_uid = value; }
    }

    /// <summary>
    /// 캐릭터 레벨
    /// </summary>
    private long _character_level;
    /// <summary>
    /// Like tags 1, 3 and 4, this is a required long. The receiver always gets a value, and there
    /// is no way to mark it absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"character_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long character_level {
      get { return _character_level; }
      set { _character_level = value; }
    }

    /// <summary>
    /// 캐릭터 경험치
    /// </summary>
    private long _character_exp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"character_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long character_exp {
      get { return _character_exp; }
      set { _character_exp = value; }
    }

    /// <summary>
    /// skillpoint
    /// </summary>
    private long _skillpoint_1;
    /// <summary>
    /// Tag 4 is the last required scalar in this message. Tags 5 to 11 below are optional and are
    /// sent only when set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"skillpoint_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long skillpoint_1 {
      get { return _skillpoint_1; }
      set { _skillpoint_1 = value; }
    }

    /// <summary>
    /// 플레이타임
    /// </summary>
    private double? _pi_playtime;
    /// <summary>
    /// An optional field: a null backing value means tag 5 is left out of the serialized message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pi_playtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double pi_playtime {
      // The getter hides the null, so an unsent field reads as 0.0. Use pi_playtimeSpecified to
      // tell an absent value from a real zero.
      get { return _pi_playtime ?? default(double); }
      set { _pi_playtime = value; }
    }
    /// <summary>
    /// XmlIgnore keeps this flag out of XML output, and Browsable(false) hides it from property
    /// grids. It exists only to query and toggle presence.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pi_playtimeSpecified {
      get { return _pi_playtime != null; }
      // The body runs only when the presence state would change. For example, with _pi_playtime
      // null, setting true stores this.pi_playtime, which is 0.0, so the field is now sent as 0.
      // With it set to 2.5, setting false nulls it, and setting true leaves 2.5 alone.
      set { if (value == (_pi_playtime== null)) _pi_playtime = value ? this.pi_playtime : (double?)null; }
    }
    /// <summary>
    /// protobuf-net looks up ShouldSerialize plus the member name by convention and writes tag 5
    /// only when this returns true, which is exactly when the backing field is not null.
    /// </summary>
    private bool ShouldSerializepi_playtime() { return pi_playtimeSpecified; }
    /// <summary>
    /// Reset returns the field to null (unsent) through the Specified setter rather than storing
    /// 0.0, which would still be sent.
    /// </summary>
    private void Resetpi_playtime() { pi_playtimeSpecified = false; }

    /// <summary>
    /// 총 플레이타임
    /// </summary>
    private double? _pi_total_playtime;
    /// <summary>
    /// Same nullable presence pattern as pi_playtime: assigning any value, even 0.0, makes tag 6
    /// present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pi_total_playtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double pi_total_playtime {
      get { return _pi_total_playtime ?? default(double); }
      set { _pi_total_playtime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pi_total_playtimeSpecified {
      get { return _pi_total_playtime != null; }
      set { if (value == (_pi_total_playtime== null)) _pi_total_playtime = value ? this.pi_total_playtime : (double?)null; }
    }
    private bool ShouldSerializepi_total_playtime() { return pi_total_playtimeSpecified; }
    private void Resetpi_total_playtime() { pi_total_playtimeSpecified = false; }

    /// <summary>
    /// 몬스터 마릿수
    /// </summary>
    private long? _pi_killmonster;
    /// <summary>
    /// An optional long on tag 7. Reading it while it is unsent returns 0, not an error.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pi_killmonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pi_killmonster {
      get { return _pi_killmonster ?? default(long); }
      set { _pi_killmonster = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pi_killmonsterSpecified {
      get { return _pi_killmonster != null; }
      // For example, with _pi_killmonster null, setting pi_killmonsterSpecified = true stores 0L,
      // so a present zero is sent. Setting it false afterwards nulls the field again.
      set { if (value == (_pi_killmonster== null)) _pi_killmonster = value ? this.pi_killmonster : (long?)null; }
    }
    private bool ShouldSerializepi_killmonster() { return pi_killmonsterSpecified; }
    private void Resetpi_killmonster() { pi_killmonsterSpecified = false; }

    /// <summary>
    /// 몬스터 총 마릿수
    /// </summary>
    private long? _pi_total_killmonster;
    /// <summary>
    /// Tag 8 follows the same pattern. Whether the total is consistent with pi_killmonster is not
    /// checked here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pi_total_killmonster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long pi_total_killmonster {
      get { return _pi_total_killmonster ?? default(long); }
      set { _pi_total_killmonster = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pi_total_killmonsterSpecified {
      get { return _pi_total_killmonster != null; }
      set { if (value == (_pi_total_killmonster== null)) _pi_total_killmonster = value ? this.pi_total_killmonster : (long?)null; }
    }
    private bool ShouldSerializepi_total_killmonster() { return pi_total_killmonsterSpecified; }
    private void Resetpi_total_killmonster() { pi_total_killmonsterSpecified = false; }

    /// <summary>
    /// 총 획득한 골드
    /// </summary>
    private double? _pi_gaingold;
    /// <summary>
    /// An optional double on tag 9. It is present only after a value is assigned or the Specified
    /// flag is set to true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pi_gaingold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double pi_gaingold {
      get { return _pi_gaingold ?? default(double); }
      set { _pi_gaingold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pi_gaingoldSpecified {
      get { return _pi_gaingold != null; }
      set { if (value == (_pi_gaingold== null)) _pi_gaingold = value ? this.pi_gaingold : (double?)null; }
    }
    private bool ShouldSerializepi_gaingold() { return pi_gaingoldSpecified; }
    private void Resetpi_gaingold() { pi_gaingoldSpecified = false; }

    /// <summary>
    /// 최고 얻은 골드
    /// </summary>
    private double? _pi_max_gaingold;
    /// <summary>
    /// Tag 10 follows the same optional pattern. Nothing here relates it to pi_gaingold.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pi_max_gaingold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double pi_max_gaingold {
      get { return _pi_max_gaingold ?? default(double); }
      set { _pi_max_gaingold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pi_max_gaingoldSpecified {
      get { return _pi_max_gaingold != null; }
      set { if (value == (_pi_max_gaingold== null)) _pi_max_gaingold = value ? this.pi_max_gaingold : (double?)null; }
    }
    private bool ShouldSerializepi_max_gaingold() { return pi_max_gaingoldSpecified; }
    private void Resetpi_max_gaingold() { pi_max_gaingoldSpecified = false; }

    /// <summary>
    /// 총 보유한 골드
    /// </summary>
    private double? _total_gold;
    /// <summary>
    /// Tag 11 is the last optional scalar. After the object is created it stays unsent until it is
    /// assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"total_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double total_gold {
      get { return _total_gold ?? default(double); }
      set { _total_gold = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_goldSpecified {
      get { return _total_gold != null; }
      set { if (value == (_total_gold== null)) _total_gold = value ? this.total_gold : (double?)null; }
    }
    private bool ShouldSerializetotal_gold() { return total_goldSpecified; }
    private void Resettotal_gold() { total_goldSpecified = false; }

    /// <summary>
    /// The list is readonly, so it is never null and cannot be replaced. protobuf-net appends
    /// decoded entries to it, so clear it before reusing an instance. An empty list writes no tag
    /// 12 at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<blame_messages.PetInfo> _petinfo = new global::System.Collections.Generic.List<blame_messages.PetInfo>();
    [global::ProtoBuf.ProtoMember(12, Name=@"petinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<blame_messages.PetInfo> petinfo {
      get { return _petinfo; }
    }

    /// <summary>
    /// Each element goes on the wire as its own tag 13 entry, in list order. An empty list is
    /// indistinguishable from an absent field.
    /// </summary>
    private readonly global::System.Collections.Generic.List<blame_messages.PotionInfo> _using_potion_info = new global::System.Collections.Generic.List<blame_messages.PotionInfo>();
    [global::ProtoBuf.ProtoMember(13, Name=@"using_potion_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<blame_messages.PotionInfo> using_potion_info {
      get { return _using_potion_info; }
    }

    /// <summary>
    /// Holds fields read from the wire that this class does not declare. It stays null until
    /// protobuf-net needs to store one.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to Extensible.GetExtensionObject, which creates the store only when
    /// createIfMissing is true. Otherwise it can return null, meaning there are no unknown fields.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The reply carries only a required error code and a repeated list of shop purchase entries. No
  /// character fields are sent back here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleCharacterInfoRepl")]
  public class SimpleCharacterInfoRepl : global::ProtoBuf.IExtensible {
    public SimpleCharacterInfoRepl() {}

    /// <summary>
    /// 에러코드
    /// </summary>
    private ErrorCode _error_code;
    /// <summary>
    /// Required, so the error code is written as a varint on every serialize, even when it holds
    /// the type's default value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }

    /// <summary>
    /// Filled in place like the other lists. A reply built with no entries sends only error_code.
    /// </summary>
    private readonly global::System.Collections.Generic.List<blame_messages.ShopPurchasedInfo> _shop_init_info = new global::System.Collections.Generic.List<blame_messages.ShopPurchasedInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"shop_init_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<blame_messages.ShopPurchasedInfo> shop_init_info {
      get { return _shop_init_info; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 플레이어 레벨 업
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLevelUpReq")]
  public class PlayerLevelUpReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both members of this request are required, so a new instance serializes as uid 0 and gain
    /// 0.0 until they are assigned.
    /// </summary>
    public PlayerLevelUpReq() {}

    /// <summary>
    /// 캐릭터 Uid
    /// </summary>
    private long _character_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long character_uid {
      get { return _character_uid; }
      set { _character_uid = value; }
    }

    /// <summary>
    /// 획득 exp
    /// </summary>
    private float _gain_exp;
    /// <summary>
    /// FixedSize writes this float as four raw bytes every time, unlike the varint longs. It is the
    /// only fractional value in this request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gain_exp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float gain_exp {
      get { return _gain_exp; }
      set { _gain_exp = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Apart from the error code, every field in this reply is optional. The receiver should check
  /// each *Specified flag, because an unsent level reads as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLevelUpRepl")]
  public class PlayerLevelUpRepl : global::ProtoBuf.IExtensible {
    public PlayerLevelUpRepl() {}

    /// <summary>
    /// 에러코드
    /// </summary>
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }

    /// <summary>
    /// 캐릭터 레벨
    /// </summary>
    private long? _level;
    /// <summary>
    /// An optional long on tag 2. It is left null, and so unsent, unless the sender assigns it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long level {
      get { return _level ?? default(long); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified {
      get { return _level != null; }
      // For example, if level was never assigned, setting levelSpecified = true stores 0 and sends
      // level 0. Setting false on an assigned level drops tag 2 from the output.
      set { if (value == (_level== null)) _level = value ? this.level : (long?)null; }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }

    /// <summary>
    /// 캐릭터 경험치
    /// </summary>
    private long? _exp;
    /// <summary>
    /// Tag 3 follows the same presence rules as level. An unsent exp reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long exp {
      get { return _exp ?? default(long); }
      set { _exp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool expSpecified {
      get { return _exp != null; }
      set { if (value == (_exp== null)) _exp = value ? this.exp : (long?)null; }
    }
    private bool ShouldSerializeexp() { return expSpecified; }
    private void Resetexp() { expSpecified = false; }

    /// <summary>
    /// 보유한 스킬 포인트
    /// </summary>
    private long? _my_skill_point;
    /// <summary>
    /// Tags 4 to 6 each carry a separate skill point count. Nothing in this class keeps them
    /// consistent with one another.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"my_skill_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long my_skill_point {
      get { return _my_skill_point ?? default(long); }
      set { _my_skill_point = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool my_skill_pointSpecified {
      get { return _my_skill_point != null; }
      set { if (value == (_my_skill_point== null)) _my_skill_point = value ? this.my_skill_point : (long?)null; }
    }
    private bool ShouldSerializemy_skill_point() { return my_skill_pointSpecified; }
    private void Resetmy_skill_point() { my_skill_pointSpecified = false; }

    /// <summary>
    /// 남은 스킬 포인트
    /// </summary>
    private long? _remain_skill_point;
    /// <summary>
    /// Sent only when assigned. A reply can carry total_skill_point without remain_skill_point, and
    /// the reverse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remain_skill_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain_skill_point {
      get { return _remain_skill_point ?? default(long); }
      set { _remain_skill_point = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remain_skill_pointSpecified {
      get { return _remain_skill_point != null; }
      set { if (value == (_remain_skill_point== null)) _remain_skill_point = value ? this.remain_skill_point : (long?)null; }
    }
    private bool ShouldSerializeremain_skill_point() { return remain_skill_pointSpecified; }
    private void Resetremain_skill_point() { remain_skill_pointSpecified = false; }

    /// <summary>
    /// 총 스킬 포엔트
    /// </summary>
    private long? _total_skill_point;
    /// <summary>
    /// Tag 6 is the last optional field. ShouldSerializetotal_skill_point below decides whether it
    /// is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"total_skill_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long total_skill_point {
      get { return _total_skill_point ?? default(long); }
      set { _total_skill_point = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_skill_pointSpecified {
      get { return _total_skill_point != null; }
      set { if (value == (_total_skill_point== null)) _total_skill_point = value ? this.total_skill_point : (long?)null; }
    }
    private bool ShouldSerializetotal_skill_point() { return total_skill_pointSpecified; }
    private void Resettotal_skill_point() { total_skill_pointSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 캐릭터 스킬 업데이트
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateSkillReq")]
  public class UpdateSkillReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The request holds only a repeated list. With an empty skills list and no extension data, it
    /// serializes to zero bytes.
    /// </summary>
    public UpdateSkillReq() {}

    /// <summary>
    /// Each element goes on the wire as its own tag 1 entry. Deserializing into a reused instance
    /// appends to any skills already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<blame_messages.SkillInfo> _skills = new global::System.Collections.Generic.List<blame_messages.SkillInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<blame_messages.SkillInfo> skills {
      get { return _skills; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The reply pairs a required error code with an optional list and two optional counters. The
  /// counters follow the same null-means-unsent rule as in PlayerLevelUpRepl.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateSkillRepl")]
  public class UpdateSkillRepl : global::ProtoBuf.IExtensible {
    public UpdateSkillRepl() {}

    /// <summary>
    /// 에러코드
    /// </summary>
    private ErrorCode _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ErrorCode error_code {
      get { return _error_code; }
      set { _error_code = value; }
    }

    private readonly global::System.Collections.Generic.List<blame_messages.SkillInfo> _skills = new global::System.Collections.Generic.List<blame_messages.SkillInfo>();
    /// <summary>
    /// This list is on tag 4 even though it is declared before tags 2 and 3. The tag number, not
    /// the member order, identifies the field, so moving members is harmless but renumbering breaks
    /// existing peers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<blame_messages.SkillInfo> skills {
      get { return _skills; }
    }

    /// <summary>
    /// 남은 스킬 포인트
    /// </summary>
    private long? _remain_skill_point;
    /// <summary>
    /// Tag 2 is read by number, so its place in the class does not matter. An unsent value reads as
    /// 0, and remain_skill_pointSpecified tells the two apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remain_skill_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain_skill_point {
      get { return _remain_skill_point ?? default(long); }
      set { _remain_skill_point = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remain_skill_pointSpecified {
      get { return _remain_skill_point != null; }
      set { if (value == (_remain_skill_point== null)) _remain_skill_point = value ? this.remain_skill_point : (long?)null; }
    }
    private bool ShouldSerializeremain_skill_point() { return remain_skill_pointSpecified; }
    private void Resetremain_skill_point() { remain_skill_pointSpecified = false; }

    /// <summary>
    /// 총 스킬 포인트
    /// </summary>
    private long? _total_skill_point;
    /// <summary>
    /// Tag 3 uses the same nullable pattern. Reset returns it to unsent instead of storing 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total_skill_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long total_skill_point {
      get { return _total_skill_point ?? default(long); }
      set { _total_skill_point = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_skill_pointSpecified {
      get { return _total_skill_point != null; }
      set { if (value == (_total_skill_point== null)) _total_skill_point = value ? this.total_skill_point : (long?)null; }
    }
    private bool ShouldSerializetotal_skill_point() { return total_skill_pointSpecified; }
    private void Resettotal_skill_point() { total_skill_pointSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 재부팅 보상 요청
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RebirthRewardReq")]
  public class RebirthRewardReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both fields are required, so even a default instance is sent with uid 0 and double_coin
    /// false.
    /// </summary>
    public RebirthRewardReq() {}

    /// <summary>
    /// 캐릭터 Uid
    /// </summary>
    private long _character_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long character_uid {
      get { return _character_uid; }
      set { _character_uid = value; }
    }

    /// <summary>
    /// 더블보상 유무
    /// </summary>
    private bool _double_coin;
    /// <summary>
    /// The bool is written as a varint of 0 or 1 on every serialize, so false is sent explicitly
    /// rather than left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"double_coin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool double_coin {
      get { return _double_coin; }
      set { _double_coin = value; }
    }

    /// <summary>
    /// As in the other messages, this keeps undeclared fields so they are written back out when the
    /// object is reserialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#endregion

#endregion
