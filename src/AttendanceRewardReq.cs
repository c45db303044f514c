/*
 * Defines a protobuf-net request carrying one required 64-bit integer, attend_index, as field 1,
 * plus storage for unrecognised fields.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AttendanceRewardReq")]
  public class AttendanceRewardReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Because it is required, the value is written even when zero; as a TwosComplement varint, a
    /// negative value takes ten bytes.
    /// </summary>
    private long _attend_index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"attend_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attend_index
    {
      get { return _attend_index; }
      set { _attend_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
