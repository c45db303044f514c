/*
 * Defines a protobuf-net message with a required enum result code, an optional nested AttendInfo
 * message and three optional booleans whose presence is tracked apart from their value. Each
 * optional boolean is stored as a nullable, so its public getter answers false when unset, while
 * its Specified companion reports whether it was ever assigned or read off the wire. The
 * serializer calls the private ShouldSerialize methods to skip unset flags and the Reset methods
 * to clear them, so a flag set to false is still written but an untouched one is not.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AttendanceRewardRepl")]
  public class AttendanceRewardRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 is marked required, so protobuf-net writes it even when it holds the enum's zero
    /// value; TwosComplement encodes it as a plain varint.
    /// </summary>
    private blame_messages.ErrorCode _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public blame_messages.ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// A null reference leaves field 2 off the wire; a non-null value is written as a
    /// length-prefixed nested message.
    /// </summary>
    private blame_messages.AttendInfo _attend_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attend_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public blame_messages.AttendInfo attend_info
    {
      get { return _attend_info; }
      set { _attend_info = value; }
    }
    /// <summary>
    /// Null means field 3 was never set; any assignment, even false, makes it present.
    /// </summary>
    private bool? _mailbox_tab_new_0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mailbox_tab_new_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
      set 
      { 
        // The condition holds only when the requested state differs from the current one: turning
        // presence on from unset stores the getter's fallback, false, and turning it off discards
        // the value. For example, Specified = true on an unset field leaves the getter at false
        // but makes the field serialize; Specified = true on a field already holding true changes
        // nothing.
        if (value == (_mailbox_tab_new_0 == null))
          _mailbox_tab_new_0 = value ? this.mailbox_tab_new_0 : (bool?)null;
      }
    }
    /// <summary>
    /// Looked up by name by the serializer before it writes field 3.
    /// </summary>
    private bool ShouldSerializemailbox_tab_new_0() { return mailbox_tab_new_0Specified; }
    private void Resetmailbox_tab_new_0() { mailbox_tab_new_0Specified = false; }

    /// <summary>
    /// Fields 4 and 5 repeat the field-3 pattern: nullable storage, a false fallback, and a
    /// Specified flag that drives ShouldSerialize and Reset.
    /// </summary>
    private bool? _mailbox_tab_new_1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mailbox_tab_new_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
      set 
      { 
        if (value == (_mailbox_tab_new_1 == null))
          _mailbox_tab_new_1 = value ? this.mailbox_tab_new_1 : (bool?)null;
      }
    }
    private bool ShouldSerializemailbox_tab_new_1() { return mailbox_tab_new_1Specified; }
    private void Resetmailbox_tab_new_1() { mailbox_tab_new_1Specified = false; }

    private bool? _mailbox_tab_new_2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mailbox_tab_new_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
      set 
      { 
        if (value == (_mailbox_tab_new_2 == null))
          _mailbox_tab_new_2 = value ? this.mailbox_tab_new_2 : (bool?)null;
      }
    }
    private bool ShouldSerializemailbox_tab_new_2() { return mailbox_tab_new_2Specified; }
    private void Resetmailbox_tab_new_2() { mailbox_tab_new_2Specified = false; }

    /// <summary>
    /// Holds fields read off the wire that this class does not declare; the Extensible helper
    /// creates it on first demand when createIfMissing is true, so those fields can be written back
    /// out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
