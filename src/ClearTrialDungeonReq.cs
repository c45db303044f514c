/*
 * Defines a protobuf-net request with one required boolean, is_clear, in field 1 and an extension
 * slot for fields the class does not declare.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ClearTrialDungeonReq")]
  public class ClearTrialDungeonReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so false is written explicitly rather than skipped as a default.
    /// </summary>
    private bool _is_clear;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_clear
    {
      get { return _is_clear; }
      set { _is_clear = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
