/*
 * Defines a protobuf-net reply that pairs a required error code and AttendanceStatus with two
 * repeated lists of mission entries and an optional count. The lists are created once and exposed
 * without setters, so deserialization and callers add into the same instances. The optional count
 * uses nullable storage with a Specified flag that controls whether it is written.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CheckAttendanceRepl")]
  public class CheckAttendanceRepl : global::ProtoBuf.IExtensible
  {
    private blame_messages.ErrorCode _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public blame_messages.ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Required like field 1, so the status enum is written even at its zero value.
    /// </summary>
    private blame_messages.AttendanceStatus _status;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public blame_messages.AttendanceStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Readonly with no setter, so the list is never null and is never replaced, and callers fill
    /// it in place. An empty list puts nothing on the wire, and on deserialization each field-3
    /// entry is appended in arrival order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<blame_messages.MissionInfo> _missions = new global::System.Collections.Generic.List<blame_messages.MissionInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<blame_messages.MissionInfo> missions
    {
      get { return _missions; }
    }

    /// <summary>
    /// Follows the same rules as missions, for field 4.
    /// </summary>
    private readonly global::System.Collections.Generic.List<blame_messages.BingoMissionInfo> _bingomissions = new global::System.Collections.Generic.List<blame_messages.BingoMissionInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"bingomissions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<blame_messages.BingoMissionInfo> bingomissions
    {
      get { return _bingomissions; }
    }

    /// <summary>
    /// Null means absent; the getter then returns 0, so use reward_countSpecified to tell an unset
    /// count from an explicit 0.
    /// </summary>
    private long? _reward_count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long reward_count
    {
      get { return _reward_count ?? default(long); }
      set { _reward_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_countSpecified
    {
      get { return _reward_count != null; }
      set 
      { 
        // Changes storage only when the requested state differs: enabling an unset count stores 0,
        // and disabling a set one drops it to null.
        if (value == (_reward_count == null))
          _reward_count = value ? this.reward_count : (long?)null;
      }
    }
    private bool ShouldSerializereward_count() { return reward_countSpecified; }
    private void Resetreward_count() { reward_countSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
