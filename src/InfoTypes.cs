/*
 * Declares protobuf-net contracts with no members, so a decoded instance only holds the bytes of
 * the message it was read from. When protobuf-net meets a field number a class does not declare,
 * it calls GetExtensionObject(true), and the ref parameter lets Extensible create a buffer once
 * and store it in extensionObject. When writing, it calls GetExtensionObject(false) and copies out
 * whatever that buffer holds. The classes share no state with one another: the buffer belongs to
 * one instance, and an instance made with new has none until something is read or appended into
 * it.
 */
namespace blame_messages
{
  /// <summary>
  /// The nested info types that other messages carry as fields and lists. None declares fields of
  /// its own: every field a peer sends stays in extensionObject and is written back unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PetInfo")]
  public class PetInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null on a new instance. It is filled the first time protobuf-net reads an undeclared field
    /// number, and later unknown fields are appended to that same buffer in the order they arrive.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it can only be reached through an IExtensible reference, which is
    /// how protobuf-net and its Extensible helpers call it. Passing the field by ref lets a newly
    /// created buffer be stored and reused; with a copy, the buffer would be lost when the call
    /// returns.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The Name string is the contract name protobuf-net reports, for example in Serializer.GetProto
  /// output. It is a separate literal from the class name, so renaming one leaves the other as it
  /// was.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BaseMaterialInfo")]
  public class BaseMaterialInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SkillInfo")]
  public class SkillInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MissionInfo")]
  public class MissionInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// [Serializable] lets .NET runtime serializers handle the class as well; extensionObject is not
  /// marked NonSerialized, so they try to include the buffer along with the instance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ShopPurchasedInfo")]
  public class ShopPurchasedInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PotionInfo")]
  public class PotionInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A CharacterInfo made with new and never decoded serializes to zero bytes:
  /// GetExtensionObject(false) returns null and there are no members to write.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CharacterInfo")]
  public class CharacterInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="StatInfo")]
  public class StatInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MyShopInfo")]
  public class MyShopInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MaterialInfo")]
  public class MaterialInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// If a ProtoMember were declared with some field number, protobuf-net would decode that number
    /// into the member instead, and it would stop being kept in this buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="HotTimeInfo")]
  public class HotTimeInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TutorialInfo")]
  public class TutorialInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MailInfo")]
  public class MailInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="JewelInfo")]
  public class JewelInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Serializer.DeepClone writes this object out and reads it back, so the copy gets its own buffer
  /// holding equal bytes rather than sharing this one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InDungeonRewardInfo")]
  public class InDungeonRewardInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="DungeonBossInfo")]
  public class DungeonBossInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Equals is not overridden, so two instances decoded from identical bytes compare unequal;
  /// compare their encoded bytes to test whether the content matches.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ClintItemDBInfo")]
  public class ClintItemDBInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BingoMissionInfo")]
  public class BingoMissionInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Serializer.Merge into an existing instance appends the newly read fields after the ones
    /// already held, so the next serialize writes both sets, the older fields first.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
