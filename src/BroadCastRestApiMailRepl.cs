/*
 * Defines a protobuf-net message with three optional flags under tags 1 to 3. Each flag is stored
 * as a nullable bool, so "never set" is distinct from false. The public property reads null as
 * false, and the Specified property reports whether a value exists. protobuf-net's ShouldSerialize
 * and Reset conventions consult that property, so only flags that were set are written.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace blame_messages
{
  [Serializable, ProtoContract(Name="BroadCastRestApiMailRepl")]
  public class BroadCastRestApiMailRepl : IExtensible
  {
    
    /// <summary>
    /// The null state is the only record of presence, so assigning false through mailbox_tap_new_0
    /// still marks the flag present and it is written.
    /// </summary>
    private bool? _mailbox_tap_new_0;
    [ProtoMember(1, IsRequired = false, Name=@"mailbox_tap_new_0", DataFormat = DataFormat.Default)]
    public bool mailbox_tap_new_0
    {
      get { return _mailbox_tap_new_0 ?? default(bool); }
      set { _mailbox_tap_new_0 = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool mailbox_tap_new_0Specified
    {
      get { return _mailbox_tap_new_0 != null; }
      set
      {
        // State changes only when the request differs from the current presence. Setting true on a
        // null field stores false, the getter's default. Setting false on a present field clears
        // it to null. Re-marking a present true keeps true.
        if (value == (_mailbox_tap_new_0 == null))
          _mailbox_tap_new_0 = value ? mailbox_tap_new_0 : (bool?) null;
      }
    }
    /// <summary>
    /// protobuf-net finds this method and Reset by name; Reset clears presence rather than writing
    /// false.
    /// </summary>
    private bool ShouldSerializemailbox_tap_new_0() { return mailbox_tap_new_0Specified; }
    private void Resetmailbox_tap_new_0() { mailbox_tap_new_0Specified = false; }

    private bool? _mailbox_tap_new_1;
    [ProtoMember(2, IsRequired = false, Name=@"mailbox_tap_new_1", DataFormat = DataFormat.Default)]
    public bool mailbox_tap_new_1
    {
      get { return _mailbox_tap_new_1 ?? default(bool); }
      set { _mailbox_tap_new_1 = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool mailbox_tap_new_1Specified
    {
      get { return _mailbox_tap_new_1 != null; }
      set
      {
        if (value == (_mailbox_tap_new_1 == null))
          _mailbox_tap_new_1 = value ? mailbox_tap_new_1 : (bool?) null;
      }
    }
    private bool ShouldSerializemailbox_tap_new_1() { return mailbox_tap_new_1Specified; }
    private void Resetmailbox_tap_new_1() { mailbox_tap_new_1Specified = false; }

    private bool? _mailbox_tap_new_2;
    [ProtoMember(3, IsRequired = false, Name=@"mailbox_tap_new_2", DataFormat = DataFormat.Default)]
    public bool mailbox_tap_new_2
    {
      get { return _mailbox_tap_new_2 ?? default(bool); }
      set { _mailbox_tap_new_2 = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool mailbox_tap_new_2Specified
    {
      get { return _mailbox_tap_new_2 != null; }
      set
      {
        if (value == (_mailbox_tap_new_2 == null))
          _mailbox_tap_new_2 = value ? mailbox_tap_new_2 : (bool?) null;
      }
    }
    private bool ShouldSerializemailbox_tap_new_2() { return mailbox_tap_new_2Specified; }
    private void Resetmailbox_tap_new_2() { mailbox_tap_new_2Specified = false; }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
