/*
 * Defines a protobuf-net message that bundles a required error_code with a list of mail ids and
 * many optional values: deltas and remaining totals for gold, cash, coin, stones and boss_dg
 * tickets, plus materials and pet data. Each optional scalar is a nullable backing field paired
 * with a Specified property and ShouldSerialize/Reset methods that protobuf-net finds by name, so
 * only values that were assigned reach the wire. Reference-typed members default to null and lists
 * start empty. A reader must therefore check Specified or null before treating 0 or an empty list
 * as meaningful. Unknown wire fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace blame_messages
{
  [Serializable, ProtoContract(Name="ReceiveMailRepl")]
  public class ReceiveMailRepl : IExtensible
  {
    
    /// <summary>
    /// Because this field is marked required, it has no Specified pair and is written even when it
    /// holds its default value.
    /// </summary>
    private ErrorCode _error_code;
    [ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
    public ErrorCode error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }

    /// <summary>
    /// The list is readonly and has only a getter, so callers add to the existing list. During a
    /// read, protobuf-net appends decoded ids to it rather than replacing it. An empty list writes
    /// nothing, so an absent tag 2 and zero ids look the same.
    /// </summary>
    private readonly List<long> _mailuids = new List<long>();
    [ProtoMember(2, Name=@"mailuids", DataFormat = DataFormat.TwosComplement)]
    public List<long> mailuids
    {
      get { return _mailuids; }
    }
  
    /// <summary>
    /// This field is declared ahead of tags 3 to 7 but numbered 8; the tag, not the declaration
    /// order, identifies it on the wire. Null means absent, and DefaultValue(null) marks null as
    /// the value not to write.
    /// </summary>
    private ItemInfo _getitem = null;
    [ProtoMember(8, IsRequired = false, Name=@"getitem", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public ItemInfo getitem
    {
      get { return _getitem; }
      set { _getitem = value; }
    }
    /// <summary>
    /// As with every nullable backing field here, null means "not sent". add_gold reads null as 0,
    /// so check add_goldSpecified to tell an absent gold change from a zero one.
    /// </summary>
    private long? _add_gold;
    [ProtoMember(3, IsRequired = false, Name=@"add_gold", DataFormat = DataFormat.TwosComplement)]
    public long add_gold
    {
      get { return _add_gold ?? default(long); }
      set { _add_gold = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool add_goldSpecified
    {
      get { return _add_gold != null; }
      set
      {
        // This setter only toggles presence. With _add_gold null, setting add_goldSpecified to
        // true stores 0 through the getter. With _add_gold at 150, setting it false clears the
        // value to null, while setting it true keeps 150.
        if (value == (_add_gold == null))
          _add_gold = value ? add_gold : (long?) null;
      }
    }
    /// <summary>
    /// protobuf-net calls ShouldSerializeadd_gold before writing tag 3 and Resetadd_gold to clear
    /// it; both are private and found by name.
    /// </summary>
    private bool ShouldSerializeadd_gold() { return add_goldSpecified; }
    private void Resetadd_gold() { add_goldSpecified = false; }

    private long? _add_cash;
    [ProtoMember(4, IsRequired = false, Name=@"add_cash", DataFormat = DataFormat.TwosComplement)]
    public long add_cash
    {
      get { return _add_cash ?? default(long); }
      set { _add_cash = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool add_cashSpecified
    {
      get { return _add_cash != null; }
      set
      {
        if (value == (_add_cash == null))
          _add_cash = value ? add_cash : (long?) null;
      }
    }
    private bool ShouldSerializeadd_cash() { return add_cashSpecified; }
    private void Resetadd_cash() { add_cashSpecified = false; }

    private long? _add_coin;
    [ProtoMember(5, IsRequired = false, Name=@"add_coin", DataFormat = DataFormat.TwosComplement)]
    public long add_coin
    {
      get { return _add_coin ?? default(long); }
      set { _add_coin = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool add_coinSpecified
    {
      get { return _add_coin != null; }
      set
      {
        if (value == (_add_coin == null))
          _add_coin = value ? add_coin : (long?) null;
      }
    }
    private bool ShouldSerializeadd_coin() { return add_coinSpecified; }
    private void Resetadd_coin() { add_coinSpecified = false; }

    /// <summary>
    /// The add_ and remain_ values are separate optional fields, so a message may carry a delta
    /// without a total, or the reverse; nothing in this class keeps the two consistent.
    /// </summary>
    private long? _remain_cash;
    [ProtoMember(6, IsRequired = false, Name=@"remain_cash", DataFormat = DataFormat.TwosComplement)]
    public long remain_cash
    {
      get { return _remain_cash ?? default(long); }
      set { _remain_cash = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool remain_cashSpecified
    {
      get { return _remain_cash != null; }
      set
      {
        if (value == (_remain_cash == null))
          _remain_cash = value ? remain_cash : (long?) null;
      }
    }
    /// <summary>
    /// When remain_cash is absent, it reads 0, and this returns false, so tag 6 is skipped.
    /// </summary>
    private bool ShouldSerializeremain_cash() { return remain_cashSpecified; }
    private void Resetremain_cash() { remain_cashSpecified = false; }

    private long? _remain_coin;
    [ProtoMember(7, IsRequired = false, Name=@"remain_coin", DataFormat = DataFormat.TwosComplement)]
    public long remain_coin
    {
      get { return _remain_coin ?? default(long); }
      set { _remain_coin = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool remain_coinSpecified
    {
      get { return _remain_coin != null; }
      set
      {
        if (value == (_remain_coin == null))
          _remain_coin = value ? remain_coin : (long?) null;
      }
    }
    private bool ShouldSerializeremain_coin() { return remain_coinSpecified; }
    private void Resetremain_coin() { remain_coinSpecified = false; }

    /// <summary>
    /// As with getitem, null means tag 9 is left out; a non-null PetInfo is written as a nested
    /// message.
    /// </summary>
    private PetInfo _pet_info = null;
    [ProtoMember(9, IsRequired = false, Name=@"pet_info", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public PetInfo pet_info
    {
      get { return _pet_info; }
      set { _pet_info = value; }
    }
    /// <summary>
    /// Tag 10 uses the same presence pattern, so a sent 0 is distinct from an absent count.
    /// </summary>
    private long? _pet_star_count;
    [ProtoMember(10, IsRequired = false, Name=@"pet_star_count", DataFormat = DataFormat.TwosComplement)]
    public long pet_star_count
    {
      get { return _pet_star_count ?? default(long); }
      set { _pet_star_count = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool pet_star_countSpecified
    {
      get { return _pet_star_count != null; }
      set
      {
        if (value == (_pet_star_count == null))
          _pet_star_count = value ? pet_star_count : (long?) null;
      }
    }
    private bool ShouldSerializepet_star_count() { return pet_star_countSpecified; }
    private void Resetpet_star_count() { pet_star_countSpecified = false; }

  #region rebirth stone

    /// <summary>
    /// Stone amounts use double, unlike the long currency fields above, but they follow the same
    /// nullable presence pattern.
    /// </summary>
    private double? _add_rebirth_stone;
    [ProtoMember(11, IsRequired = false, Name=@"add_rebirth_stone", DataFormat = DataFormat.TwosComplement)]
    public double add_rebirth_stone
    {
      get { return _add_rebirth_stone ?? default(double); }
      set { _add_rebirth_stone = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool add_rebirth_stoneSpecified
    {
      get { return _add_rebirth_stone != null; }
      set
      {
        // Setting add_rebirth_stoneSpecified to true on an absent field stores 0.0, so a zero is
        // then written explicitly.
        if (value == (_add_rebirth_stone == null))
          _add_rebirth_stone = value ? add_rebirth_stone : (double?) null;
      }
    }
    private bool ShouldSerializeadd_rebirth_stone() { return add_rebirth_stoneSpecified; }
    private void Resetadd_rebirth_stone() { add_rebirth_stoneSpecified = false; }

    private double? _remain_rebirth_stone;
    [ProtoMember(12, IsRequired = false, Name=@"remain_rebirth_stone", DataFormat = DataFormat.TwosComplement)]
    public double remain_rebirth_stone
    {
      get { return _remain_rebirth_stone ?? default(double); }
      set { _remain_rebirth_stone = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool remain_rebirth_stoneSpecified
    {
      get { return _remain_rebirth_stone != null; }
      set
      {
        if (value == (_remain_rebirth_stone == null))
          _remain_rebirth_stone = value ? remain_rebirth_stone : (double?) null;
      }
    }
    private bool ShouldSerializeremain_rebirth_stone() { return remain_rebirth_stoneSpecified; }
    private void Resetremain_rebirth_stone() { remain_rebirth_stoneSpecified = false; }
  #endregion

  #region enchant_stone
    /// <summary>
    /// Tags 13 and 14 continue the numbering after the rebirth stone pair and keep the same add and
    /// remain split.
    /// </summary>
    private double? _add_enchant_stone;
    [ProtoMember(13, IsRequired = false, Name=@"add_enchant_stone", DataFormat = DataFormat.TwosComplement)]
    public double add_enchant_stone
    {
      get { return _add_enchant_stone ?? default(double); }
      set { _add_enchant_stone = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool add_enchant_stoneSpecified
    {
      get { return _add_enchant_stone != null; }
      set
      {
        if (value == (_add_enchant_stone == null))
          _add_enchant_stone = value ? add_enchant_stone : (double?) null;
      }
    }
    private bool ShouldSerializeadd_enchant_stone() { return add_enchant_stoneSpecified; }
    private void Resetadd_enchant_stone() { add_enchant_stoneSpecified = false; }

    private double? _remain_enchant_stone;
    [ProtoMember(14, IsRequired = false, Name=@"remain_enchant_stone", DataFormat = DataFormat.TwosComplement)]
    public double remain_enchant_stone
    {
      get { return _remain_enchant_stone ?? default(double); }
      set { _remain_enchant_stone = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool remain_enchant_stoneSpecified
    {
      get { return _remain_enchant_stone != null; }
      set
      {
        if (value == (_remain_enchant_stone == null))
          _remain_enchant_stone = value ? remain_enchant_stone : (double?) null;
      }
    }
    private bool ShouldSerializeremain_enchant_stone() { return remain_enchant_stoneSpecified; }
    private void Resetremain_enchant_stone() { remain_enchant_stoneSpecified = false; }
  #endregion

    /// <summary>
    /// Like mailuids, this list is filled in place. Each BaseMaterialInfo is written as its own
    /// entry under tag 15, and an empty list adds no bytes.
    /// </summary>
    private readonly List<BaseMaterialInfo> _get_material = new List<BaseMaterialInfo>();
    [ProtoMember(15, Name=@"get_material", DataFormat = DataFormat.Default)]
    public List<BaseMaterialInfo> get_material
    {
      get { return _get_material; }
    }
  
    /// <summary>
    /// This value is kept separately from get_material, so nothing here derives it from the list's
    /// size or contents.
    /// </summary>
    private long? _add_material_count;
    [ProtoMember(16, IsRequired = false, Name=@"add_material_count", DataFormat = DataFormat.TwosComplement)]
    public long add_material_count
    {
      get { return _add_material_count ?? default(long); }
      set { _add_material_count = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool add_material_countSpecified
    {
      get { return _add_material_count != null; }
      set
      {
        if (value == (_add_material_count == null))
          _add_material_count = value ? add_material_count : (long?) null;
      }
    }
    private bool ShouldSerializeadd_material_count() { return add_material_countSpecified; }
    private void Resetadd_material_count() { add_material_countSpecified = false; }

    // immotal stone 
    private double? _add_immotal_stone;
    /// <summary>
    /// The immotal stone pair repeats the nullable add/remain pattern at tags 17 and 18. Reading
    /// either value before checking its Specified flag yields 0.0 for an absent field.
    /// </summary>
    [ProtoMember(17, IsRequired = false, Name = @"add_immotal_stone", DataFormat = DataFormat.TwosComplement)]
    public double add_immotal_stone
    {
        get { return _add_immotal_stone ?? default(double); }
        set { _add_immotal_stone = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool add_immotal_stoneSpecified
    {
        get { return _add_immotal_stone != null; }
        set
        {
            if (value == (_add_immotal_stone == null))
                _add_immotal_stone = value ? add_immotal_stone : (double?)null;
        }
    }
    private bool ShouldSerializeadd_immotal_stone() { return add_immotal_stoneSpecified; }
    private void Resetadd_immotal_stone() { add_immotal_stoneSpecified = false; }

    private double? _remain_immotal_stone;
    [ProtoMember(18, IsRequired = false, Name = @"remain_immotal_stone", DataFormat = DataFormat.TwosComplement)]
    public double remain_immotal_stone
    {
        get { return _remain_immotal_stone ?? default(double); }
        set { _remain_immotal_stone = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool remain_immotal_stoneSpecified
    {
        get { return _remain_immotal_stone != null; }
        set
        {
            if (value == (_remain_immotal_stone == null))
                _remain_immotal_stone = value ? remain_immotal_stone : (double?)null;
        }
    }
    private bool ShouldSerializeremain_immotal_stone() { return remain_immotal_stoneSpecified; }
    private void Resetremain_immotal_stone() { remain_immotal_stoneSpecified = false; }
    //boss_dg ticket
    private double? _add_ticket_boss_dg;
    /// <summary>
    /// The boss_dg ticket pair uses tags 19 and 20, the highest in this class. A new member needs
    /// an unused tag, because reusing any tag from 1 to 20 would change how existing messages
    /// decode.
    /// </summary>
    [ProtoMember(19, IsRequired = false, Name = @"add_ticket_boss_dg", DataFormat = DataFormat.TwosComplement)]
    public double add_ticket_boss_dg
    {
        get { return _add_ticket_boss_dg ?? default(double); }
        set { _add_ticket_boss_dg = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool add_ticket_boss_dgSpecified
    {
        get { return _add_ticket_boss_dg != null; }
        set
        {
            if (value == (_add_ticket_boss_dg == null))
                _add_ticket_boss_dg = value ? add_ticket_boss_dg : (double?)null;
        }
    }
    private bool ShouldSerializeadd_ticket_boss_dg() { return add_ticket_boss_dgSpecified; }
    private void Resetadd_ticket_boss_dg() { add_ticket_boss_dgSpecified = false; }

    /// <summary>
    /// remain_ticket_boss_dg reports 0.0 both when absent and when sent as zero;
    /// remain_ticket_boss_dgSpecified separates the two cases.
    /// </summary>
    private double? _remain_ticket_boss_dg;
    [ProtoMember(20, IsRequired = false, Name = @"remain_ticket_boss_dg", DataFormat = DataFormat.TwosComplement)]
    public double remain_ticket_boss_dg
    {
        get { return _remain_ticket_boss_dg ?? default(double); }
        set { _remain_ticket_boss_dg = value; }
    }
    [System.Xml.Serialization.XmlIgnore]
    [Browsable(false)]
    public bool remain_ticket_boss_dgSpecified
    {
        get { return _remain_ticket_boss_dg != null; }
        set
        {
            if (value == (_remain_ticket_boss_dg == null))
                _remain_ticket_boss_dg = value ? remain_ticket_boss_dg : (double?)null;
        }
    }
    private bool ShouldSerializeremain_ticket_boss_dg() { return remain_ticket_boss_dgSpecified; }
    private void Resetremain_ticket_boss_dg() { remain_ticket_boss_dgSpecified = false; }
    /// <summary>
    /// This object holds fields with tags this class does not declare, so they survive a read
    /// followed by a write. GetExtensionObject creates it only when createIfMissing is true.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
