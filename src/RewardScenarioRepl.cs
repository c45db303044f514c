/*
 * Defines a protobuf-net reply with a required error code, an optional 64-bit reward_scenario_id,
 * an optional WalletInfo, and two repeated lists of ItemInfo and MaterialInfo. The id uses
 * nullable storage with a Specified flag that gates serialization. The wallet is omitted when
 * null, and both lists exist from construction and are filled in place.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RewardScenarioRepl")]
  public class RewardScenarioRepl : global::ProtoBuf.IExtensible
  {
    private blame_messages.ErrorCode _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public blame_messages.ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Null means field 2 is absent; the getter then reports 0, so reward_scenario_idSpecified is
    /// the only presence test.
    /// </summary>
    private long? _reward_scenario_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_scenario_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long reward_scenario_id
    {
      get { return _reward_scenario_id ?? default(long); }
      set { _reward_scenario_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_scenario_idSpecified
    {
      get { return _reward_scenario_id != null; }
      set 
      { 
        // Changes storage only on a state change: enabling stores 0 if unset, disabling nulls the
        // value, and enabling an already-set id keeps it.
        if (value == (_reward_scenario_id == null))
          _reward_scenario_id = value ? this.reward_scenario_id : (long?)null;
      }
    }
    private bool ShouldSerializereward_scenario_id() { return reward_scenario_idSpecified; }
    private void Resetreward_scenario_id() { reward_scenario_idSpecified = false; }

    /// <summary>
    /// Omitted from the output while null; otherwise written as a nested message in field 3.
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
    /// Readonly and without a setter, so the list is never null and never swapped. Incoming field-4
    /// entries are appended, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<blame_messages.ItemInfo> _getitem = new global::System.Collections.Generic.List<blame_messages.ItemInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"getitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<blame_messages.ItemInfo> getitem
    {
      get { return _getitem; }
    }

    /// <summary>
    /// Same rules as getitem, for field 5.
    /// </summary>
    private readonly global::System.Collections.Generic.List<blame_messages.MaterialInfo> _getmaterials = new global::System.Collections.Generic.List<blame_messages.MaterialInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"getmaterials", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<blame_messages.MaterialInfo> getmaterials
    {
      get { return _getmaterials; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
