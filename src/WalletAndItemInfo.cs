/*
 * Declares protobuf-net message contracts for chapter counts, mail flags, wallet balances and item
 * records, with each property mapped to a numbered wire field. ItemInfo nests lists of StatInfo,
 * JewelInfo and SocketProp messages inside each item. All five classes implement IExtensible and
 * keep a private extension object, so fields the stream holds but no member matches can be kept.
 * WalletInfo has the only optional field, tracked through a nullable backing value and a Specified
 * flag.
 */
namespace blame_messages {
  /// <summary>
  /// The tag numbers in each ProtoMember, not the property names, identify fields on the wire, so
  /// renumbering a member makes earlier data decode into a different property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChapterCount")]
  public class ChapterCount : global::ProtoBuf.IExtensible {
    private long _chapter_id;
    /// <summary>
    /// TwosComplement writes the long as a plain varint, so small non-negative values take a few
    /// bytes and any negative value takes ten. Because the member is required, it is written even
    /// when it is zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long chapter_id {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }

    private long _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true,  Name=@"count", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public long count {
      get { return _count; }
      set { _count = value; }
    }

    /// <summary>
    /// Holds stream fields that match no member here and stays null until the library asks for it
    /// with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The field is passed by reference so the library helper can create and store the extension
    /// the first time it is needed. With createIfMissing false, the result may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewInfo")]
  public class NewInfo : global::ProtoBuf.IExtensible {
    private bool _new_mail;
    /// <summary>
    /// Required, so false is still written, as a varint 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "new_mail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool new_mail {
      get { return _new_mail; }
      set { _new_mail = value; }
    }

    private bool _new_friend_mail;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true,  Name=@"new_friend_mail", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public bool new_friend_mail {
      get { return _new_friend_mail; }
      set { _new_friend_mail = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WalletInfo")]
  public class WalletInfo : global::ProtoBuf.IExtensible {
    private RewardType _type;
    /// <summary>
    /// The RewardType enum goes on the wire as the varint of its underlying number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RewardType type {
      get { return _type; }
      set { _type = value; }
    }

    private long _value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public long value {
      get { return _value; }
      set { _value = value; }
    }

    private long _remain;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"remain", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain {
      get { return _remain; }
      set { _remain = value; }
    }

    /// <summary>
    /// A null value means the field is absent, and ShouldSerializelast_update_time keeps an absent
    /// value off the wire.
    /// </summary>
    private long? _last_update_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "last_update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long last_update_time {
      // Reading an absent value gives 0, so a caller that must tell "never set" from a real 0 has
      // to check last_update_timeSpecified.
      get { return _last_update_time ?? default(long); }
      // Any assignment stores a value and marks the field as present. For example, setting it to 0
      // makes last_update_timeSpecified true, and tag 4 is then written with 0.
      set { _last_update_time = value; }
    }
    /// <summary>
    /// Hidden from XmlSerializer and from designer property grids, since it only tracks whether the
    /// value is present.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_update_timeSpecified {
      get { return _last_update_time != null; }
      // Acts only when the requested state differs from the current one. Setting it true on an
      // absent value stores 0, the getter's default, and setting it false clears the value to
      // null. Setting it true when a value already exists leaves that value unchanged.
      set { if (value == (_last_update_time == null)) _last_update_time = value ? this.last_update_time : (long?)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by name before writing tag 4 and skips the field when it
    /// returns false.
    /// </summary>
    private bool ShouldSerializelast_update_time() { return last_update_timeSpecified; }
    /// <summary>
    /// Reset-pattern method that returns the field to absent, the same as setting
    /// last_update_timeSpecified to false.
    /// </summary>
    private void Resetlast_update_time() { last_update_timeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocketProp")]
  public class SocketProp : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both members are required, so a zero index or grade is still written.
    /// </summary>
    private long _index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long index {
      get { return _index; }
      set { _index = value; }
    }

    private long _grade;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true,  Name=@"grade", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public long grade {
      get { return _grade; }
      set { _grade = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has fifteen tagged members. Every scalar is required and written even at its default, while
  /// the four lists are repeated fields that write nothing when empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
  public class ItemInfo : global::ProtoBuf.IExtensible {
    private long _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid {
      get { return _uid; }
      set { _uid = value; }
    }

    private long _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true,  Name=@"id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public long id {
      get { return _id; }
      set { _id = value; }
    }

    private long _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long level {
      get { return _level; }
      set { _level = value; }
    }

    private long _exp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long exp {
      get { return _exp; }
      set { _exp = value; }
    }

    private long _enchant_level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "enchant_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long enchant_level {
      get { return _enchant_level; }
      set { _enchant_level = value; }
    }

    private ItemStatus _status;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ItemStatus status {
      get { return _status; }
      set { _status = value; }
    }

    private long _gettime;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = "gettime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gettime {
      get { return _gettime; }
      set { _gettime = value; }
    }

    /// <summary>
    /// The list is readonly and has only a getter, so protobuf-net fills it by adding to the
    /// existing list, and other code must use Clear or Add rather than assign a new list.
    /// Deserializing into an instance that already holds entries appends to them rather than
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StatInfo> _stats = new global::System.Collections.Generic.List<StatInfo>();
    [global::ProtoBuf.ProtoMember(8, Name = "stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StatInfo> stats {
      get { return _stats; }
    }

    /// <summary>
    /// Uses the same StatInfo type as stats but under its own tag 9, so an option and a stat with
    /// identical content stay in separate lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StatInfo> _options = new global::System.Collections.Generic.List<StatInfo>();
    [global::ProtoBuf.ProtoMember(9, Name = "options", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StatInfo> options {
      get { return _options; }
    }

    private readonly global::System.Collections.Generic.List<JewelInfo> _jewels = new global::System.Collections.Generic.List<JewelInfo>();
    [global::ProtoBuf.ProtoMember(10, Name = "jewels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<JewelInfo> jewels {
      get { return _jewels; }
    }

    private bool _isNew;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = "isNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isNew {
      get { return _isNew; }
      set { _isNew = value; }
    }

    /// <summary>
    /// Nothing here ties the length of this list to socket_change_count or checks that SocketProp
    /// indexes are unique.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SocketProp> _socketProps = new global::System.Collections.Generic.List<SocketProp>();
    [global::ProtoBuf.ProtoMember(12, Name = "socketProps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SocketProp> socketProps {
      get { return _socketProps; }
    }

    private bool _islock;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = "islock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool islock {
      get { return _islock; }
      set { _islock = value; }
    }

    private long _socket_change_count;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = "socket_change_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long socket_change_count {
      get { return _socket_change_count; }
      set { _socket_change_count = value; }
    }

    private long _owner;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = "owner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long owner {
      get { return _owner; }
      set { _owner = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
