/*
 * Defines a protobuf-net reply that carries only a required ErrorCode in field 1, plus an
 * extension object that keeps any undeclared fields for round-tripping.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChangePublicRepl")]
  public class ChangePublicRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so a zero-valued code is still placed on the wire rather than omitted.
    /// </summary>
    private blame_messages.ErrorCode _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public blame_messages.ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
