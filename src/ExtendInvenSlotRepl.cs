/*
 * Defines a protobuf-net reply with a required error code followed by three optional 64-bit
 * counters in fields 2 to 4. Each counter is stored as a nullable long: the public getter returns
 * 0 when unset, and the Specified property reports and toggles presence. The private
 * ShouldSerialize and Reset methods let the serializer skip or clear a counter by calling into
 * that flag.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ExtendInvenSlotRepl")]
  public class ExtendInvenSlotRepl : global::ProtoBuf.IExtensible
  {
    private blame_messages.ErrorCode _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public blame_messages.ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Null until assigned or read from field 2; reading extended_slot_count while unset yields 0
    /// without making it present.
    /// </summary>
    private long? _extended_slot_count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"extended_slot_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long extended_slot_count
    {
      get { return _extended_slot_count ?? default(long); }
      set { _extended_slot_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool extended_slot_countSpecified
    {
      get { return _extended_slot_count != null; }
      set 
      { 
        // Example: when unset, Specified = true stores 0; when set to 12, Specified = true keeps
        // 12, and Specified = false clears it.
        if (value == (_extended_slot_count == null))
          _extended_slot_count = value ? this.extended_slot_count : (long?)null;
      }
    }
    /// <summary>
    /// Consulted by the serializer before it writes field 2, so an explicit 0 is sent but an unset
    /// counter is not.
    /// </summary>
    private bool ShouldSerializeextended_slot_count() { return extended_slot_countSpecified; }
    private void Resetextended_slot_count() { extended_slot_countSpecified = false; }

    /// <summary>
    /// Field 3 follows the same presence rules as field 2.
    /// </summary>
    private long? _extended_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"extended_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long extended_count
    {
      get { return _extended_count ?? default(long); }
      set { _extended_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool extended_countSpecified
    {
      get { return _extended_count != null; }
      set 
      { 
        if (value == (_extended_count == null))
          _extended_count = value ? this.extended_count : (long?)null;
      }
    }
    private bool ShouldSerializeextended_count() { return extended_countSpecified; }
    private void Resetextended_count() { extended_countSpecified = false; }

    /// <summary>
    /// Field 4 follows those rules too; because the fallback is 0, check remain_cashSpecified
    /// before treating 0 as a value that was sent.
    /// </summary>
    private long? _remain_cash;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain_cash
    {
      get { return _remain_cash ?? default(long); }
      set { _remain_cash = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remain_cashSpecified
    {
      get { return _remain_cash != null; }
      set 
      { 
        if (value == (_remain_cash == null))
          _remain_cash = value ? this.remain_cash : (long?)null;
      }
    }
    private bool ShouldSerializeremain_cash() { return remain_cashSpecified; }
    private void Resetremain_cash() { remain_cashSpecified = false; }

    /// <summary>
    /// Keeps undeclared fields from incoming data so they are written out again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
