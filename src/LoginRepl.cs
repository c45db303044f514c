/*
 * Defines protobuf-net message contracts for the login exchange: a login reply, a logout request
 * and reply, and request/reply pairs for creating, deleting and selecting a character. Each class
 * maps its properties to wire field numbers through ProtoMember attributes. Requests carry the
 * caller's inputs, and replies carry an ErrorCode plus optional data. Optional scalars and strings
 * live in nullable backing fields, so an unset field can be told apart from a sent zero or empty
 * value; protobuf-net reads the matching ShouldSerialize, Reset and Specified members to decide
 * what to write. Every class keeps unrecognised fields in an extension object so they survive a
 * read-then-write round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace blame_messages
{

    /// <summary>
    /// Reply to a login. error_code is always written, while cash, current_time, select_character
    /// and the two version-check strings are written only when set, and characters may be empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginRepl")]
  public class LoginRepl : global::ProtoBuf.IExtensible
  {
    public LoginRepl() {}
      private ErrorCode _error_code;
      /// <summary>
      /// IsRequired makes protobuf-net write error_code even when it holds the enum's zero value,
      /// so the receiver always gets an explicit result code.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ErrorCode error_code
      {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Null until assigned. The public getter turns null into 0, so read cashSpecified to tell a
    /// field that was not sent from a sent 0.
    /// </summary>
    private long? _cash;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long cash
    {
      get { return _cash ?? default(long); }
      set { _cash = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cashSpecified
    {
      get { return _cash != null; }
      // This setter acts only when the flag changes state. Setting it to true on a null field
      // stores this.cash, which is 0 at that point, so the field becomes present with value 0.
      // Setting it to false on a present field drops the field back to null. Setting it to the
      // state it already has does nothing.
      set { if (value == (_cash == null)) _cash = value ? this.cash : (long?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerializecash and Resetcash by name, so cash is written only when
    /// present, and a reset makes it absent again.
    /// </summary>
    private bool ShouldSerializecash() => cashSpecified;
    private void Resetcash() => cashSpecified = false;
    
    /// <summary>
    /// Read-only and created once, so the list is never null. protobuf-net appends decoded items
    /// into this same list, and an empty list writes nothing to the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CharacterInfo> _characters = new global::System.Collections.Generic.List<CharacterInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CharacterInfo> characters
    {
      get { return _characters; }
    }
  
    private long? _current_time;
    /// <summary>
    /// TwosComplement encodes the value as a plain varint, so negative values take the full ten
    /// bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"current_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long current_time
    {
      get { return _current_time ?? default(long); }
      set { _current_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool current_timeSpecified
    {
      get { return _current_time != null; }
      // Follows the same rule as cashSpecified: turning the flag on for an absent field stores 0,
      // and turning it off clears the field.
      set { if (value == (_current_time == null)) _current_time = value ? this.current_time : (long?)null; }
    }
    private bool ShouldSerializecurrent_time() => current_timeSpecified;
    private void Resetcurrent_time() => current_timeSpecified = false;

    /// <summary>
    /// As with cash, a getter result of 0 cannot show whether the reply named a character. Check
    /// select_characterSpecified instead.
    /// </summary>
    private long? _select_character;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"select_character", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long select_character
    {
      get { return _select_character ?? default(long); }
      set { _select_character = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool select_characterSpecified
    {
      get { return _select_character != null; }
      set { if (value == (_select_character == null)) _select_character = value ? this.select_character : (long?)null; }
    }
    private bool ShouldSerializeselect_character() => select_characterSpecified;
    private void Resetselect_character() => select_characterSpecified = false;
    
    private string _version_check_msg;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "version_check_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string version_check_msg
    {
      // The getter maps null to "", so an absent message and a sent empty string both read as
      // empty. Only version_check_msgSpecified separates the two cases.
      get { return _version_check_msg ?? ""; }
      set { _version_check_msg = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool version_check_msgSpecified
    {
      get { return _version_check_msg != null; }
      set
      {
        // Turning the flag on for an absent string stores "". That counts as present, so an empty
        // string is then written.
        if (value == (_version_check_msg == null) )
          _version_check_msg = value ? this.version_check_msg : null;
      }
    }
    private bool ShouldSerializeversion_check_msg() => version_check_msgSpecified;
    private void Resetversion_check_msg() => version_check_msgSpecified = false;

    private string _version_check_url;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "version_check_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string version_check_url
    {
      // Reads the same way as version_check_msg: null comes back as "", and
      // version_check_urlSpecified shows whether the field was present.
      get { return _version_check_url ?? ""; }
      set { _version_check_url = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool version_check_urlSpecified
    {
      get { return _version_check_url != null; }
      set
      {
        if (value == (_version_check_url == null) )
          _version_check_url = value ? this.version_check_url : null;
      }
    }
    private bool ShouldSerializeversion_check_url() => version_check_urlSpecified;
    private void Resetversion_check_url() => version_check_urlSpecified = false;

    /// <summary>
    /// Holds unknown fields read from the wire so they are written back out again.
    /// GetExtensionObject creates it lazily, and only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// 登出
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LogOutReq")]
  public class LogOutReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has no fields of its own, so it encodes to zero bytes unless extension data was kept.
    /// </summary>
    public LogOutReq() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LogOutRepl")]
  public class LogOutRepl : global::ProtoBuf.IExtensible
  {
    public LogOutRepl() {}
      /// <summary>
      /// The reply's only field is the required result code, which is written even at the enum's
      /// zero value.
      /// </summary>
      private ErrorCode _error_code;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ErrorCode error_code
      {
        get { return _error_code; }
        set { _error_code = value; }
      }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateCharacterReq")]
  public class CreateCharacterReq : global::ProtoBuf.IExtensible
  {
    public CreateCharacterReq() {}
      private CharacterClass _attrclass;

      /// <summary>
      /// Both fields of this request are required, so attrclass is written even when it holds the
      /// enum's zero value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"attrclass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public CharacterClass attrclass
      {
        get { return _attrclass; }
        set { _attrclass = value; }
      }

      /// <summary>
      /// Unlike the optional strings in LoginRepl, the getter returns _name as it is, so an unset
      /// name reads as null rather than "".
      /// </summary>
      private string _name;

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateCharacterRepl")]
  public class CreateCharacterRepl : global::ProtoBuf.IExtensible
  {
    public CreateCharacterRepl() {}
      private ErrorCode _error_code;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ErrorCode error_code
      {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Starts null and stays null when the decoded reply has no field 2, so callers must check it
    /// before use.
    /// </summary>
    private CharacterInfo _character = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"character", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CharacterInfo character
    {
      get { return _character; }
      set { _character = value; }
    }
    /// <summary>
    /// Follows the same list rules as LoginRepl.characters: never null, filled by appending, and
    /// nothing is written when it is empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PotionInfo> _potions = new global::System.Collections.Generic.List<PotionInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"potions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PotionInfo> potions
    {
      get { return _potions; }
    }
  
    /// <summary>
    /// A getter result of 0 cannot tell an absent index from a sent 0. Use first_pet_indexSpecified
    /// to tell them apart.
    /// </summary>
    private long? _first_pet_index;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"first_pet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long first_pet_index
    {
      get { return _first_pet_index ?? default(long); }
      set { _first_pet_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool first_pet_indexSpecified
    {
      get { return _first_pet_index != null; }
      set { if (value == (_first_pet_index == null)) _first_pet_index = value ? this.first_pet_index : (long?)null; }
    }
    private bool ShouldSerializefirst_pet_index() => first_pet_indexSpecified;
    private void Resetfirst_pet_index() => first_pet_indexSpecified = false;

    /// <summary>
    /// Uses the same presence pattern as cash: setting start_cashSpecified to true on an absent
    /// value stores 0 and marks it present.
    /// </summary>
    private long? _start_cash;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long start_cash
    {
      get { return _start_cash ?? default(long); }
      set { _start_cash = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool start_cashSpecified
    {
      get { return _start_cash != null; }
      set { if (value == (_start_cash == null)) _start_cash = value ? this.start_cash : (long?)null; }
    }
    private bool ShouldSerializestart_cash() => start_cashSpecified;
    private void Resetstart_cash() => start_cashSpecified = false;
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    /// <summary>
    /// 删除角色
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteCharacterReq")]
  public class DeleteCharacterReq : global::ProtoBuf.IExtensible
  {
    public DeleteCharacterReq() {}
      /// <summary>
      /// A plain long with no presence flag. An unset uid is 0 and, being required, is still
      /// written, so the receiver gets 0 rather than a missing field.
      /// </summary>
      private long _character_uid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long character_uid
      {
      get { return _character_uid; }
      set { _character_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteCharacterRepl")]
  public class DeleteCharacterRepl : global::ProtoBuf.IExtensible
  {
    public DeleteCharacterRepl() {}

      /// <summary>
      /// The reply carries only the required result code, so a default instance reports the enum's
      /// zero value.
      /// </summary>
      private ErrorCode _error_code;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ErrorCode error_code
      {
        get { return _error_code; }
        set { _error_code = value; }
      }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectCharacterReq")]
  public class SelectCharacterReq : global::ProtoBuf.IExtensible
  {
    public SelectCharacterReq() {}
      /// <summary>
      /// Has the same shape as DeleteCharacterReq: a required uid that defaults to 0 and is always
      /// written.
      /// </summary>
      private long _character_uid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"character_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long character_uid
      {
        get { return _character_uid; }
        set { _character_uid = value; }
      }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
    
    
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
