/*
 * Defines a protobuf-net message with a required error_code under tag 1 and an optional mail id
 * under tag 2. The id keeps its presence through a nullable long, so a message can omit it
 * entirely, which is distinct from sending an id of 0.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace blame_messages
{
  [Serializable, ProtoContract(Name="DeleteMailRepl")]
  public class DeleteMailRepl : IExtensible
  {
    
    private ErrorCode _error_code;
    [ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    private long? _mailuid;
    [ProtoMember(2, IsRequired = false, Name=@"mailuid", DataFormat = DataFormat.TwosComplement)]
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
        // Setting mailuidSpecified to true on an absent id stores 0. Setting it false drops the
        // id, so it is not written.
        if (value == (_mailuid == null))
          _mailuid = value ? mailuid : (long?) null;
      }
    }
    private bool ShouldSerializemailuid() { return mailuidSpecified; }
    private void Resetmailuid() { mailuidSpecified = false; }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
