/*
 * Defines a protobuf-net request with one required 64-bit scenario_id in field 1 and an extension
 * slot for undeclared fields.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RewardScenarioReq")]
  public class RewardScenarioReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so 0 is written explicitly; negative values take ten bytes as TwosComplement
    /// varints.
    /// </summary>
    private long _scenario_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"scenario_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long scenario_id
    {
      get { return _scenario_id; }
      set { _scenario_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
