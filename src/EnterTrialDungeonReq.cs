/*
 * Defines a protobuf-net request with six required fields, numbered 1 to 6: a 64-bit dungeon_id,
 * four booleans and a 64-bit buff_wallet. Every field is required, so each one is written on every
 * serialization, including false and 0, and there is no Specified machinery.
 */
namespace blame_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EnterTrialDungeonReq")]
  public class EnterTrialDungeonReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Encoded as a TwosComplement varint, so a negative id takes ten bytes.
    /// </summary>
    private long _dungeon_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dungeon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long dungeon_id
    {
      get { return _dungeon_id; }
      set { _dungeon_id = value; }
    }
    /// <summary>
    /// Fields 2 to 5 are plain booleans with no presence tracking, so in memory false cannot be
    /// told apart from never assigned.
    /// </summary>
    private bool _buff_1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"buff_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool buff_1
    {
      get { return _buff_1; }
      set { _buff_1 = value; }
    }
    private bool _buff_2;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"buff_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool buff_2
    {
      get { return _buff_2; }
      set { _buff_2 = value; }
    }
    private bool _buff_3;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"buff_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool buff_3
    {
      get { return _buff_3; }
      set { _buff_3 = value; }
    }
    private bool _is_auto;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_auto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_auto
    {
      get { return _is_auto; }
      set { _is_auto = value; }
    }
    /// <summary>
    /// Field 6 is identified on the wire by its tag number, not by its position after the booleans.
    /// </summary>
    private long _buff_wallet;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"buff_wallet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long buff_wallet
    {
      get { return _buff_wallet; }
      set { _buff_wallet = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
