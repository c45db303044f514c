/*
 * Defines a protobuf-net message holding one optional mail id under tag 1. Presence is tracked by
 * a nullable long, so "no id" and id 0 serialize differently, and unknown fields survive in the
 * extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace blame_messages
{
  [Serializable, ProtoContract(Name="DeleteMailReq")]
  public class DeleteMailReq : IExtensible
  {
    
    private long? _mailuid;
    [ProtoMember(1, IsRequired = false, Name=@"mailuid", DataFormat = DataFormat.TwosComplement)]
    public long mailuid
    {
      get { return _mailuid ?? default(long); }
      set { _mailuid = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool mailuidSpecified
    {
      get { return _mailuid != null; }
      set
      {
        if (value == (_mailuid == null))
          _mailuid = value ? mailuid : (long?) null;
      }
    }
    /// <summary>
    /// protobuf-net calls this by name before writing, so an unset id adds no bytes to the message.
    /// </summary>
    private bool ShouldSerializemailuid() { return mailuidSpecified; }
    private void Resetmailuid() { mailuidSpecified = false; }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
