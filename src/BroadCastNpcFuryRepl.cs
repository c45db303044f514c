/*
 * Defines a protobuf-net message whose only declared content is a required RaidBossStatus enum in
 * field 1; unknown fields are kept in a lazily created extension object.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BroadCastNpcFuryRepl")]
  public class BroadCastNpcFuryRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Written even at the enum's zero value, because the member is required.
    /// </summary>
    private blame_messages.RaidBossStatus _boss_status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"boss_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public blame_messages.RaidBossStatus boss_status
    {
      get { return _boss_status; }
      set { _boss_status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
