/*
 * Defines a protobuf-net reply holding a required error code, an optional boolean, an optional
 * 64-bit remain_gauge and a repeated list of WalletInfo. Both optional scalars keep presence in
 * nullable storage. Each exposes a non-nullable getter with a default fallback and a Specified
 * flag that the serializer reaches through the private ShouldSerialize and Reset methods.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EnterTrialDungeonRepl")]
  public class EnterTrialDungeonRepl : global::ProtoBuf.IExtensible
  {
    private blame_messages.ErrorCode _error_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public blame_messages.ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// Null until assigned; the getter then answers false, so only is_gauge_useSpecified
    /// distinguishes unset from an explicit false.
    /// </summary>
    private bool? _is_gauge_use;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_gauge_use", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_gauge_use
    {
      get { return _is_gauge_use ?? default(bool); }
      set { _is_gauge_use = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_gauge_useSpecified
    {
      get { return _is_gauge_use != null; }
      set 
      { 
        // Acts only on a change of state: turning presence on stores false, and turning it off
        // nulls the field. Repeating the current state leaves the value alone.
        if (value == (_is_gauge_use == null))
          _is_gauge_use = value ? this.is_gauge_use : (bool?)null;
      }
    }
    private bool ShouldSerializeis_gauge_use() { return is_gauge_useSpecified; }
    private void Resetis_gauge_use() { is_gauge_useSpecified = false; }

    /// <summary>
    /// Same presence scheme for field 3, with 0 as the fallback; negative values cost ten bytes as
    /// TwosComplement varints.
    /// </summary>
    private long? _remain_gauge;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remain_gauge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remain_gauge
    {
      get { return _remain_gauge ?? default(long); }
      set { _remain_gauge = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remain_gaugeSpecified
    {
      get { return _remain_gauge != null; }
      set 
      { 
        if (value == (_remain_gauge == null))
          _remain_gauge = value ? this.remain_gauge : (long?)null;
      }
    }
    private bool ShouldSerializeremain_gauge() { return remain_gaugeSpecified; }
    private void Resetremain_gauge() { remain_gaugeSpecified = false; }

    /// <summary>
    /// Created with the object and never replaced; when empty, field 4 is not written, and incoming
    /// entries are appended.
    /// </summary>
    private readonly global::System.Collections.Generic.List<blame_messages.WalletInfo> _wallets = new global::System.Collections.Generic.List<blame_messages.WalletInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"wallets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<blame_messages.WalletInfo> wallets
    {
      get { return _wallets; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
