/*
 * Defines a protobuf-net request with a single required boolean, is_public, in field 1 and an
 * extension slot for undeclared fields.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChangePublicReq")]
  public class ChangePublicReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Because the member is required, false is serialized explicitly instead of being left out.
    /// </summary>
    private bool _is_public;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_public", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_public
    {
      get { return _is_public; }
      set { _is_public = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
