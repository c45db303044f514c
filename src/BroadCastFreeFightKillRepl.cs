/*
 * Defines a protobuf-net message with two strings, killer under tag 1 and victim under tag 2, both
 * marked required. Fields read from the wire that this class does not declare are kept in the
 * extension object, so they survive a read followed by a write.
 */
using System;
using ProtoBuf;

namespace blame_messages
{
  [Serializable, ProtoContract(Name="BroadCastFreeFightKillRepl")]
  public class BroadCastFreeFightKillRepl : IExtensible
  {
    
    private string _killer;
    [ProtoMember(1, IsRequired = true, Name=@"killer", DataFormat = DataFormat.Default)]
    public string killer
    {
      get { return _killer; }
      set { _killer = value; }
    }

    private string _victim;
    [ProtoMember(2, IsRequired = true, Name=@"victim", DataFormat = DataFormat.Default)]
    public string victim
    {
      get { return _victim; }
      set { _victim = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
