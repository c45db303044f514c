/*
 * Defines a protobuf-net reply holding a required error code, an optional 64-bit trial_gauge, an
 * optional WalletInfo, a repeated ItemInfo list and an optional MaterialInfo. The scalar that may
 * be absent uses nullable storage plus Specified, ShouldSerialize and Reset members. Nested
 * messages are absent when null, and the list always exists and is filled in place.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ClearTrialDungeonRepl")]
  public class ClearTrialDungeonRepl : global::ProtoBuf.IExtensible
  {
    private blame_messages.ErrorCode _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public blame_messages.ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Stays null until assigned or read; the public getter hides that by returning 0, so check
    /// trial_gaugeSpecified for presence.
    /// </summary>
    private long? _trial_gauge;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"trial_gauge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long trial_gauge
    {
      get { return _trial_gauge ?? default(long); }
      set { _trial_gauge = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool trial_gaugeSpecified
    {
      get { return _trial_gauge != null; }
      set 
      { 
        // Example: with the gauge unset, setting Specified to true stores 0 and makes field 2
        // serialize. With it set to 7, setting Specified to false clears it, and setting true
        // again yields 0, not 7.
        if (value == (_trial_gauge == null))
          _trial_gauge = value ? this.trial_gauge : (long?)null;
      }
    }
    private bool ShouldSerializetrial_gauge() { return trial_gaugeSpecified; }
    private void Resettrial_gauge() { trial_gaugeSpecified = false; }

    /// <summary>
    /// Null leaves field 3 off the wire; a non-null WalletInfo is encoded as a nested message.
    /// </summary>
    private blame_messages.WalletInfo _wallet = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"wallet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public blame_messages.WalletInfo wallet
    {
      get { return _wallet; }
      set { _wallet = value; }
    }
    /// <summary>
    /// Never null and has no setter; each ItemInfo read for field 4 is appended to this instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<blame_messages.ItemInfo> _getitems = new global::System.Collections.Generic.List<blame_messages.ItemInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"getitems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<blame_messages.ItemInfo> getitems
    {
      get { return _getitems; }
    }

    /// <summary>
    /// Single nested message in field 5, omitted while null.
    /// </summary>
    private blame_messages.MaterialInfo _getmaterial = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"getmaterial", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public blame_messages.MaterialInfo getmaterial
    {
      get { return _getmaterial; }
      set { _getmaterial = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
