// Stand-in for the class of the same name in the game client's network transport plugin, which no
// package registry serves. MessageTable.GetType names it and nothing here reads a field of it, so it
// is a plain contract without fields: whatever a peer sends stays in extensionObject.
namespace funapi.network.ping_message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FunPingMessage")]
  public class FunPingMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
