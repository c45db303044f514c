/*
 * Declares protobuf-net contracts that are meant to be built from a Type, as the example client
 * does by passing the Type from MessageTable.GetType to Serializer.NonGeneric.Deserialize. The
 * implicit public parameterless constructor is what lets the library create them. The classes
 * follow one shape: a private extensionObject and an explicit IExtensible.GetExtensionObject that
 * hands the field by ref to Extensible.GetExtensionObject, which creates the buffer when asked
 * with true and otherwise returns what is stored. Decoding fills that buffer with the fields read,
 * encoding copies it out, and code that needs a value reads it by field number through the
 * Extensible helpers, since the classes have no properties.
 */
namespace blame_messages
{
  /// <summary>
  /// The requests, replies and broadcasts that MessageTable.GetType names and no other file holds, in
  /// the order of its cases. None declares fields of its own: every field a peer sends stays in
  /// extensionObject and is written back unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="LoginReq")]
  public class LoginReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null, because protobuf-net runs the parameterless constructor when it creates the
    /// instance. It is set only when GetExtensionObject is asked with true: reading a payload of 10
    /// 05 (field 2, varint 5) makes that call and stores both bytes here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The ref keeps the buffer created on the first unknown field, so the second field lands in
    /// the same place rather than in a fresh one. With createIfMissing false the call returns the
    /// stored buffer or null, and null means there is nothing extra to write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The Name literal is what protobuf-net reports as the message name. It is kept apart from the
  /// C# identifier, so renaming the class leaves the contract called CreateMultiReq unless Name is
  /// edited too.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CreateMultiReq")]
  public class CreateMultiReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Values are read by field number. For a buffer holding 08 01,
    /// Extensible.GetValue&lt;int&gt;(msg, 1) yields 1 and leaves the bytes in place, so they are
    /// still written on the next serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Being explicit, it is absent from a CreateMultiReq variable's members; code reaches it by
    /// converting to IExtensible, which is the parameter type the Extensible helpers take.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The same wire bytes decode into this class or into CreateMultiReq without error, since neither
  /// declares a member. Only the Type handed to the deserializer picks the class, so a wrong
  /// MessageType still yields an object, just of the wrong class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CreateMultiRepl")]
  public class CreateMultiRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds raw field bytes in arrival order. A field 4 with value 300 is kept as three bytes, 20
    /// AC 02: the tag is 4×8+0=32, which is 0x20, and 300 needs two varint bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// [Serializable] admits .NET runtime serializers too. extensionObject carries no NonSerialized
  /// mark, so such a serializer tries to include the buffer along with the instance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BroadCastUpdateMultiPartyRepl")]
  public class BroadCastUpdateMultiPartyRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Owned by one instance: two decoded BroadCastUpdateMultiPartyRepl objects never share a
    /// buffer, though two references to the same object do, and an append through either is seen by
    /// both.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// To send fields with this class, build a new instance and add them by number.
  /// Extensible.AppendValue(req, 2, 5) makes GetExtensionObject(true) create the buffer and append
  /// 10 05, which Serializer.Serialize then writes as a two-byte message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InviteRaidReq")]
  public class InviteRaidReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An InviteRaidReq that nothing was appended to serializes to zero bytes, because
    /// GetExtensionObject(false) returns null and the class has no members to write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Equals and GetHashCode are not overridden, so two InviteRaidRepl objects decoded from the same
  /// bytes compare unequal. To test whether content matches, serialize both and compare the byte
  /// arrays.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InviteRaidRepl")]
  public class InviteRaidRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Serializer.DeepClone writes this buffer out and reads it back, so the clone receives its own
    /// extensionObject with equal bytes instead of a shared reference.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Serializer.Serialize adds no length or kind marker, so the receiver must learn the kind
  /// separately. The example does this by carrying a MessageType beside the bytes and asking
  /// MessageTable for the class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InviteRaidMessageRepl")]
  public class InviteRaidMessageRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Serializer.Merge into an existing InviteRaidMessageRepl appends the newly read fields after
    /// those already held, so a later Serialize writes both sets, the old ones first.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// With no ProtoMember, no field content is checked on decode. The library still throws when the
  /// input ends inside a field, for example a lone tag byte 08 with no value byte after it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ConfirmRaidMessageReq")]
  public class ConfirmRaidMessageReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A length-delimited field is kept whole. Field 3 holding the two bytes 61 62 is stored as 1A
    /// 02 61 62: the tag 3×8+2=26, then the length 2, then the data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Can be created from a Type because the compiler supplies a public parameterless constructor.
  /// If a constructor with parameters were added and no parameterless one kept,
  /// Serializer.NonGeneric.Deserialize could no longer build it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ConfirmRaidMessageRepl")]
  public class ConfirmRaidMessageRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declaring a ProtoMember here with some field number would make protobuf-net decode that
    /// number into the member, so that field would no longer be kept in this buffer or written back
    /// from it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Serializer.NonGeneric.Deserialize returns object. Casting that result to another class, such
  /// as JoinMultiRepl, throws InvalidCastException, because the two classes share no base class
  /// besides object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="JoinMultiReq")]
  public class JoinMultiReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unknown fields keep their wire type. A fixed32 field 5 is stored as 2D plus four value
    /// bytes, five in all, and is written back in that same form.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A JoinMultiRepl decoded from bytes and serialized again gives back the fields it read, in the
  /// order they were read, because nothing but the buffer takes part in writing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="JoinMultiRepl")]
  public class JoinMultiRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field numbers above 15 cost a second tag byte. Field 15 with value 1 is held as 78 01, field
    /// 16 with value 1 as 80 01 01, since tag 16×8=128 needs two varint bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.GetValue&lt;int&gt;(msg, 9) on a StartMultiReq whose buffer holds only field 2
  /// returns 0, the default for int; use Extensible.TryGetValue to tell a missing field apart from
  /// a zero value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="StartMultiReq")]
  public class StartMultiReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A repeated number is kept once per occurrence. After reading 10 05 10 07,
    /// Extensible.GetValues&lt;int&gt;(msg, 2) yields 5 and then 7, and both pairs are written
    /// back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The class is not sealed. A subclass would still be written through this class's contract
  /// unless the library is told about it, so adding derived types needs more than inheriting.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="StartMultiRepl")]
  public class StartMultiRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Asking GetExtensionObject for the buffer with true on a fresh StartMultiRepl creates an
    /// empty buffer. Serializing afterwards still writes zero bytes, because the buffer holds
    /// nothing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Negative ints cost ten value bytes in the default format. Extensible.AppendValue(msg, 1, -1)
  /// writes 08 plus ten bytes, eleven in all, while the overload taking DataFormat.ZigZag writes 08
  /// 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ExitMultiReq")]
  public class ExitMultiReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Only this field and the method below ever touch the buffer, so every read or append of
    /// ExitMultiReq data goes through GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Like the other contracts, ExitMultiRepl carries no attribute option such as SkipConstructor,
  /// so protobuf-net calls the constructor first and then decodes into the object it got.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ExitMultiRepl")]
  public class ExitMultiRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The buffer is never cleared by the class. Reusing one ExitMultiRepl for several decodes
    /// keeps growing it, so a fresh instance per message keeps payloads apart.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The example's byte count for a message of this class is the length of the buffered fields
  /// alone: a payload of 08 01 10 05 gives 4, since nothing else is written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BroadCastStartMultiRepl")]
  public class BroadCastStartMultiRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reading a bool field 7 set to true stores 38 01, the tag 7×8+0=56 followed by the value 1.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Contract attributes are read by protobuf-net through reflection. The Name value is taken as
  /// written, so the InviteRaidMessageResultRepl literal must stay in step with whatever the peer's
  /// schema calls it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InviteRaidMessageResultRepl")]
  public class InviteRaidMessageResultRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A double in field 6 is held as 31 followed by eight value bytes, nine in all: the tag
    /// 6×8+1=49 selects the 64-bit wire type.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Decoding the same bytes twice gives two BroadcastPutObjectsRepl objects with separate buffers,
  /// so appending to one leaves the other unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BroadcastPutObjectsRepl")]
  public class BroadcastPutObjectsRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Extensible.AppendValue(msg, 3, "ab") stores 1A 02 61 62 here, UTF-8 bytes behind a one-byte
    /// length, and a later Serialize writes the same four bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A PcAttackReq can be sent and received through the same object: whatever was decoded stays in
  /// the buffer and is written again unless a new instance is made.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PcAttackReq")]
  public class PcAttackReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null after construction, so code calling GetExtensionObject(false) on a PcAttackReq
    /// that has never been filled must expect a null result.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wire bytes alone do not say whether they were written from PcAttackRepl or PcAttackReq,
  /// because both hold only raw fields; the kind must travel beside them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PcAttackRepl")]
  public class PcAttackRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Appending and then decoding mix: AppendValue(msg, 1, 1) followed by Serializer.Merge with 10
    /// 05 leaves 08 01 10 05 in the buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// BroadcastAttackRepl has no members, so serializing it can only fail on the buffer; with no
  /// buffer it writes zero bytes and succeeds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BroadcastAttackRepl")]
  public class BroadcastAttackRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Extensible.TryGetValue&lt;int&gt;(msg, 4, out v) on a buffer holding 20 AC 02 returns true
    /// with v = 300, reading the two-byte varint back to its value.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Being a class, PcMoveReq is passed by reference. A method that appends to a received instance
  /// changes the object every other holder sees.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PcMoveReq")]
  public class PcMoveReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds nothing for an all-default message: a peer that writes no fields sends zero bytes, and
    /// decoding them leaves this field null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The Name attribute leaves the default DataFormat and other options untouched, so the
  /// class-level contract sets only the message name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PcMoveRepl")]
  public class PcMoveRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field order in the buffer follows arrival. A peer writing field 2 before field 1, as 10 05
    /// 08 01, gets those four bytes back in that order.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// BroadcastMoveRepl can be turned back into bytes with Serializer.Serialize into a MemoryStream
  /// and ToArray, the same steps the example uses for its reply.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BroadcastMoveRepl")]
  public class BroadcastMoveRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// AppendValue with a field number of 0 is rejected by the library, since protobuf field
    /// numbers start at 1.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Because GetExtensionObject is explicit, calling it needs
  /// ((global::ProtoBuf.IExtensible)msg).GetExtensionObject(false) on a PcActiveSkillReq; the class
  /// itself offers no such method.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PcActiveSkillReq")]
  public class PcActiveSkillReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The buffer object is created by Extensible.GetExtensionObject, not by this class, so its
    /// type is whatever that helper chooses; code here sees only IExtension.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Decoding into PcActiveSkillRepl goes field by field: each tag is read, found undeclared, and
  /// its bytes are appended, so a payload of three fields makes three appends into one buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PcActiveSkillRepl")]
  public class PcActiveSkillRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A PcActiveSkillRepl made with new and given AppendValue(msg, 1, 0) serializes to 08 00, two
    /// bytes, since an appended zero is still written.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Contracts carrying no members are valid in protobuf-net, so BroadcastActiveSkillRepl needs no
  /// placeholder field for serialization to work.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BroadcastActiveSkillRepl")]
  public class BroadcastActiveSkillRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays per instance rather than static, so BroadcastActiveSkillRepl objects on different
    /// threads hold separate buffers as long as they are separate objects.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// NpcControllerRepl's readers get its data only through the Extensible helpers, because there
  /// are no properties to bind to.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="NpcControllerRepl")]
  public class NpcControllerRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 with varint 1 is held as 08 01: the tag 1×8+0=8, then the value. Two such fields
    /// make four bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// WorkSoulstoneRepl is decoded through the same path as the example's reply: MessageTable gives
  /// the Type, and Serializer.NonGeneric.Deserialize builds this class from the bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="WorkSoulstoneRepl")]
  public class WorkSoulstoneRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An empty buffer and a null field both write nothing, so a serialized WorkSoulstoneRepl
    /// cannot show whether GetExtensionObject(true) was ever called.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ExtendSoulPageReq could be given real members later. Fields whose numbers are not declared
  /// would still flow through extensionObject, so old and new field numbers can coexist.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ExtendSoulPageReq")]
  public class ExtendSoulPageReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Serializer.Merge into an ExtendSoulPageReq holding 08 01, with the payload 08 02, leaves 08
    /// 01 08 02, and GetValues&lt;int&gt;(msg, 1) then yields 1 and 2.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ExtendSoulPageRepl has no base class but object, so it is found as a message only by its
  /// ProtoContract attribute and its IExtensible interface.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ExtendSoulPageRepl")]
  public class ExtendSoulPageRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetExtensionObject(false) returns the same buffer object on every call once it exists, so
    /// code that holds it sees later appends.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Decoding BroadcastEndMultiRepl never sets a default value, since there are no members; a field
  /// the peer omits is simply absent from the buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BroadcastEndMultiRepl")]
  public class BroadcastEndMultiRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A varint of 127 takes one byte and 128 takes two: field 1 holding 127 is 08 7F, holding 128
    /// is 08 80 01.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// To reply to a CompleteMultiLoadReq, code builds a separate object; nothing in this class links
  /// a request instance to a reply.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CompleteMultiLoadReq")]
  public class CompleteMultiLoadReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reading a CompleteMultiLoadReq field as the wrong CLR type gives a different value. A varint
    /// 5 read with GetValue&lt;bool&gt;(msg, 2) reads as true, not as 5.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The contract name string is read as given, so spelling inside it matters to anything that
  /// compares message names.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CompleteMultiLoadRepl")]
  public class CompleteMultiLoadRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A CompleteMultiLoadRepl that is serialized twice writes the same bytes both times, because
    /// serializing reads the buffer without emptying it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Serializing a BroadcastCompleteMultiLoadRepl into a stream that already holds data appends
  /// after it; the example avoids this by using a new MemoryStream.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BroadcastCompleteMultiLoadRepl")]
  public class BroadcastCompleteMultiLoadRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The buffer survives serialization unchanged, so a BroadcastCompleteMultiLoadRepl can be
    /// written to several streams in turn.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A NpcUpdateReq deserialized from a zero-length MemoryStream holds no fields, and serializing
  /// it again writes zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="NpcUpdateReq")]
  public class NpcUpdateReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Appending field 2 twice, with AppendValue(msg, 2, 5) then AppendValue(msg, 2, 7), stores 10
    /// 05 10 07; the earlier value is not replaced.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A SelectSoulPageReq passes through code that only forwards messages without losing fields,
  /// because it keeps every field number it was given.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SelectSoulPageReq")]
  public class SelectSoulPageReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Extensible.GetValue&lt;string&gt;(msg, 3) on a buffer holding 1A 02 61 62 returns "ab",
    /// decoding the two UTF-8 bytes after the length.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The example prints type.Name for the decoded object. For this class it would print
  /// SelectSoulPageRepl, the C# name, not the Name attribute, though the two match here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SelectSoulPageRepl")]
  public class SelectSoulPageRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Appends go to the end of the buffer, so after decoding 08 01 and then AppendValue(msg, 2,
    /// 5), serializing writes 08 01 10 05.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Decoding ReNameSoulPageReq checks no field against a schema, so a value of the wrong wire type
  /// for what the peer means is stored without complaint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReNameSoulPageReq")]
  public class ReNameSoulPageReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields only between calls. Nothing in ReNameSoulPageReq keeps a copy elsewhere, so
    /// dropping the instance drops the data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Serializer.Serialize of a null ReNameSoulPageRepl reference writes nothing; only a real
  /// instance gives its buffer to the writer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReNameSoulPageRepl")]
  public class ReNameSoulPageRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reading a field as int when the peer wrote a length-delimited string gives no int value, and
    /// TryGetValue reports false rather than inventing one.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// RemoveSoulStoneReq follows the same contract shape, so the steps the example takes with its
  /// reply, encode then decode by Type, apply to it as well.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RemoveSoulStoneReq")]
  public class RemoveSoulStoneReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A fixed64 field held here comes back as eight little-endian bytes after its tag, because
    /// protobuf-net copies buffered fields without re-encoding them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two RemoveSoulStoneRepl objects are equal in content when their serialized bytes match;
  /// comparing objects with == only checks whether they are the same reference.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RemoveSoulStoneRepl")]
  public class RemoveSoulStoneRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// AppendValue on a RemoveSoulStoneRepl uses the value's CLR type to pick the wire form: a long
    /// appended to field 1 writes a varint, a double writes fixed64.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// BroadCastPvpResultRepl's contract has no members, so a version of the peer that adds fields
  /// needs no change here for those fields to pass through.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BroadCastPvpResultRepl")]
  public class BroadCastPvpResultRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An unknown group field, wire type 3, is read up to its end marker and stored as a whole, so
    /// it also comes back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ServerListReq's data is reachable through Extensible.GetValue and GetValues alone; nothing in
  /// the class decodes or checks a field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ServerListReq")]
  public class ServerListReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The buffer reference is private, so code outside the class that wants the raw bytes
    /// serializes the instance instead of reading the field.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A ServerListRepl received from one peer and sent on to another carries the first peer's fields
  /// unchanged, since decode and encode touch only this buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ServerListRepl")]
  public class ServerListRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Decoding 08 96 into a ServerListRepl fails, because the varint's last byte has its high bit
    /// set and the input ends before the value does.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// EnterServerReq is decoded by its Type like the other contracts, so code choosing the Type
  /// decides how the bytes are interpreted.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EnterServerReq")]
  public class EnterServerReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holding three fields of two bytes each, this buffer makes a six-byte message, and the
    /// example's length print would show 6.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No member of EnterServerRepl is validated on read, so a malformed but complete field such as
  /// an unknown wire type value still makes decoding throw.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EnterServerRepl")]
  public class EnterServerRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Length-delimited values of any size are kept: a field of 200 data bytes is stored as tag, a
    /// two-byte length C8 01, then the 200 bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A GetUserInfoReq can be round-tripped in tests by serializing and deserializing it and then
  /// comparing the two byte arrays.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetUserInfoReq")]
  public class GetUserInfoReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetExtensionObject(true) with this field already set returns the existing buffer and creates
    /// no new one.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Protobuf-net learns GetUserInfoRepl's shape from its attributes at first use, so the first
  /// serialize or deserialize of the class is the one that builds its contract model.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GetUserInfoRepl")]
  public class GetUserInfoRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The same class can read fields appended by either end, since GetValue and AppendValue go
    /// through this one buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Changing the Name of RankingListReq alters what the library reports, but not the bytes on the
  /// wire, which carry field numbers only.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RankingListReq")]
  public class RankingListReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// After reading 10 05, Extensible.AppendValue(msg, 2, 9) stores 10 05 10 09, so a reader that
    /// keeps the last value for field 2 will see 9.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// RankingListRepl carries any number of fields; nothing in the class bounds the buffer's size
  /// beyond what the input provides.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RankingListRepl")]
  public class RankingListRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A packed repeated field arrives as one length-delimited block and is kept as that block, so
    /// field 4 packing 1 and 2 is stored as 22 02 01 02.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// OpenScenarioReq objects are independent of MessageTable once built; the table only supplies
  /// the Type at decode time.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="OpenScenarioReq")]
  public class OpenScenarioReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The buffer stores field bytes, not values, so appending an int 5 and later reading field 2
    /// as long gives 5 as well, both being varints.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Decoding an OpenScenarioRepl from a stream reads to the end of the stream, so the stream
  /// passed in must hold exactly one message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="OpenScenarioRepl")]
  public class OpenScenarioRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A string field with zero-length data is kept as tag plus 00: an empty string in field 3 is
    /// 1A 00, two bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PvpInfoReq is only a carrier; code that wants typed values from it uses Extensible.GetValue
  /// with each field number it knows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PvpInfoReq")]
  public class PvpInfoReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Buffer growth follows input size: decoding a 1000-byte PvpInfoReq payload stores about those
    /// 1000 bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PvpInfoRepl works the same way whether built by new and AppendValue or by deserialization;
  /// both routes end in this one buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PvpInfoRepl")]
  public class PvpInfoRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reading a field by a number absent from the buffer changes nothing; GetValue returns the
    /// type's default and the buffer is left as it was.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// FreeFightResultRepl decoded from bytes of another class's message holds those fields too,
  /// since the class cannot tell the difference.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FreeFightResultRepl")]
  public class FreeFightResultRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Appending field 1 as a uint 300 writes 08 AC 02: the same varint as for an int, because 300
    /// is positive.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// FreeFightInfoReq has no fields to initialise, so the parameterless constructor does nothing
  /// beyond leaving extensionObject null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FreeFightInfoReq")]
  public class FreeFightInfoReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A sint32 written by the peer with zigzag, such as -1 as 08 01, reads back as 1 through
    /// GetValue&lt;int&gt; unless DataFormat.ZigZag is passed to match.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// FreeFightInfoRepl inherits no fields, so the buffer below is the whole serialized state of an
  /// instance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FreeFightInfoRepl")]
  public class FreeFightInfoRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Extensible.GetValues&lt;int&gt;(msg, 4) on a buffer without field 4 yields an empty
    /// sequence, not null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// MailListReq, like the other classes in this namespace, is decoded in one call; there is no
  /// separate step to finish or check the object afterwards.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MailListReq")]
  public class MailListReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// AppendValue(msg, 1, 1L &lt;&lt; 40) writes 08 and a six-byte varint, since 2^40 needs 41
    /// bits and each varint byte carries seven.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Constructing a MailListRepl is cheap: no buffer is allocated until a field is read or
  /// appended.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MailListRepl")]
  public class MailListRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The buffer holds the message's own fields, not a length prefix; a framed read with a length
    /// header must strip that header before decoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// CompleteScenarioReq may be decoded into, serialized, and decoded again any number of times;
  /// each round keeps the same field bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CompleteScenarioReq")]
  public class CompleteScenarioReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A one-byte length-delimited field, such as field 3 with data 00, is stored as 1A 01 00,
    /// three bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The kind of CompleteScenarioRepl is not written inside its bytes, so logging a received
  /// message needs the MessageType beside it, as the example's Lookup print does.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CompleteScenarioRepl")]
  public class CompleteScenarioRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Appending after decoding mixes origins in one buffer; nothing marks which fields came from
    /// the wire and which were added later.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ReceiveMailReq data can be inspected in a debugger only as raw bytes, since the class has no
  /// properties to display.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReceiveMailReq")]
  public class ReceiveMailReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reading field 2 as int from 10 FF FF FF FF 0F gives -1, since the five-byte varint holds
    /// 2^32−1 and an int keeps the low 32 bits.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PcReviveReq's class name and Name literal agree, and the class declares no ProtoInclude, so no
  /// derived types are serialized through it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PcReviveReq")]
  public class PcReviveReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A buffer holding 08 01 and 08 02 is written back as both fields even though a singular field
    /// would keep only one value when read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// BroadCastReviveRepl follows the same round trip as the example's reply, with the difference
  /// that its fields are reached by number rather than by name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BroadCastReviveRepl")]
  public class BroadCastReviveRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// AppendValue with a negative field number is rejected by the library, since valid field
    /// numbers are positive.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PcReviveRepl's wire form is the concatenation of its buffered fields, with no header, padding
  /// or trailer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PcReviveRepl")]
  public class PcReviveRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetExtensionObject returns the same buffer for false and true once it exists, so the flag
    /// only matters while the field is still null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The same bytes decode into InvitePvpReq whether they come from a MemoryStream, a network
  /// stream or a file stream, as long as the stream ends where the message ends.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InvitePvpReq")]
  public class InvitePvpReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Extensible.AppendValue(msg, 5, 1.5f) writes 2D and four float bytes, five in all, because
    /// float uses the fixed32 wire type.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// InvitePvpRepl needs no registration beyond its attributes; protobuf-net picks up the contract
  /// the first time the Type is used.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InvitePvpRepl")]
  public class InvitePvpRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An instance holding bytes read from a peer keeps them until the instance is collected,
    /// because nothing in the class removes fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ReceiveInvitePvpRepl has nothing for protobuf-net to default, so DeepClone, Merge and
  /// Serialize all deal only with the buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReceiveInvitePvpRepl")]
  public class ReceiveInvitePvpRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Extensible.GetValue&lt;long&gt;(msg, 1) on 08 01 returns 1L; the varint is widened to the
    /// requested type.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// InviteResultPvpReq is independent of InviteResultPvpRepl in code; pairing a request with its
  /// reply is left to whatever sends them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InviteResultPvpReq")]
  public class InviteResultPvpReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// After Merge of 08 01 into an empty InviteResultPvpReq, the buffer is created by the first
    /// field read, not beforehand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The contract name is a plain string, so a search for InviteResultPvpRepl finds both the class
  /// and its Name literal.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="InviteResultPvpRepl")]
  public class InviteResultPvpRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A zero-length message decoded here never creates the buffer, so GetExtensionObject(false)
    /// still returns null afterwards.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ReceiveInviteCancelPvpRepl objects are built one per decode; reusing one across messages
  /// merges their fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReceiveInviteCancelPvpRepl")]
  public class ReceiveInviteCancelPvpRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Appending a byte array to field 3, such as new byte[] { 1, 2 }, stores 1A 02 01 02, the same
    /// shape as a string of two bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// CancelInvitePvpReq can be written with Serializer.SerializeWithLengthPrefix when messages
  /// share a stream; the plain Serialize the example uses writes no boundary.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CancelInvitePvpReq")]
  public class CancelInvitePvpReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A four-field buffer of two bytes each gives an eight-byte message, and decoding those eight
    /// bytes restores the four fields in order.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// CancelInvitePvpRepl can be tested for emptiness by serializing it and checking for a
  /// zero-length result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CancelInvitePvpRepl")]
  public class CancelInvitePvpRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field is written only by Extensible.GetExtensionObject through the ref, and only when it
    /// was null and creation was asked for.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// BroadCastRaidResultRepl goes through the same typed decode path as the others, so a change to
  /// how MessageTable maps kinds changes which class receives these bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BroadCastRaidResultRepl")]
  public class BroadCastRaidResultRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Extensible.GetValues&lt;string&gt;(msg, 3) on 1A 01 61 1A 01 62 yields "a" and then "b", one
    /// per occurrence.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// HeartBeatReq bytes written by one end decode at the other without a matching field list, since
  /// both sides only carry raw fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="HeartBeatReq")]
  public class HeartBeatReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Appending field 2 as a bool false writes 10 00; the zero value is still stored and written.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// HeartBeatRepl, like HeartBeatReq, has no members, so an empty heartbeat on either side is a
  /// zero-length message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="HeartBeatRepl")]
  public class HeartBeatRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reading through GetValue does not advance or consume anything; calling it twice on field 2
    /// gives the same result.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// EnterDayDungeonReq carries whatever numbered fields the sender appended; the class sets no
  /// rules on which numbers appear.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EnterDayDungeonReq")]
  public class EnterDayDungeonReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A field whose number needs three varint bytes, such as 2048, stores a three-byte tag:
    /// 2048×8=16384 encodes as 80 80 01.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// EnterDayDungeonRepl decoded and re-encoded between two peers keeps fields the relaying code
  /// never reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EnterDayDungeonRepl")]
  public class EnterDayDungeonRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Merge of two payloads into one EnterDayDungeonRepl concatenates their fields, so the
    /// serialized length is the sum of the two inputs.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ClearDayDungeonReq's only state is the buffer, so copying the serialized bytes copies the
  /// message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ClearDayDungeonReq")]
  public class ClearDayDungeonReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A value appended as int 5 and read back with GetValue&lt;short&gt; returns 5, since the
    /// stored varint fits the smaller type.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ClearDayDungeonRepl can stand in for any message during tests, since any valid protobuf bytes
  /// decode into it and re-encode unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ClearDayDungeonRepl")]
  public class ClearDayDungeonRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The buffer is reset only by creating a new instance; there is no clear or remove step.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// CheckAttendanceReq holds fields from the sender in the same way as the other requests, and
  /// writing it out again resends them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CheckAttendanceReq")]
  public class CheckAttendanceReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A field 1 varint of 0 costs two bytes, 08 00, the same as a value of 1.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// EnterGoldDungeonReq is built with new before AppendValue; calling the helpers on a null
  /// reference throws.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EnterGoldDungeonReq")]
  public class EnterGoldDungeonReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Once GetExtensionObject(true) has made the buffer, the field is never set back to null by
    /// anything in the class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// EnterGoldDungeonRepl's decoded fields stay in wire order, so code reading them with GetValues
  /// gets values in the order the sender wrote them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EnterGoldDungeonRepl")]
  public class EnterGoldDungeonRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Appending a ulong of 2^63 to field 1 writes 08 and a ten-byte varint, eleven bytes in all.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ClearGoldDungeonReq data appended with one DataFormat must be read with the same one: zigzag
  /// 08 01 read plainly gives 1, read with ZigZag gives -1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ClearGoldDungeonReq")]
  public class ClearGoldDungeonReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Held bytes are written back verbatim, so a non-canonical varint from a peer, such as 08 81
    /// 00 for 1, is resent in that longer form.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ClearGoldDungeonRepl shares the request's contract shape, so code handling one of them by Type
  /// handles the other the same way.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ClearGoldDungeonRepl")]
  public class ClearGoldDungeonRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The buffer has no size cap in the class; an appended 1 MB byte array is stored and written
    /// in full.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// BroadCastChangePublicRepl is written from the buffer alone, so its length is zero until
  /// something is read or appended.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BroadCastChangePublicRepl")]
  public class BroadCastChangePublicRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetValue&lt;int&gt;(msg, 2) on 10 07 returns 7; with a second 10 09 appended,
    /// GetValues&lt;int&gt;(msg, 2) returns 7 then 9.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// FriendListReq carries no list members itself; any repeated data a peer sends arrives as
  /// repeated field numbers in the buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FriendListReq")]
  public class FriendListReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A nested message in field 3 is stored as one length-delimited field, 1A, its length, then
    /// its bytes, and is not decoded further.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// FriendListRepl can hold a nested message's bytes, which a reader can turn into a typed object
  /// by deserializing those bytes separately.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FriendListRepl")]
  public class FriendListRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The buffer's contents are what serialization writes; there is no second copy in the
    /// instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SendFriendMailReq is sent by serializing it after appending its fields; the order of
  /// AppendValue calls is the order on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SendFriendMailReq")]
  public class SendFriendMailReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Appending field 1, then field 2, then field 1 again stores 08 01 10 05 08 02, three fields
    /// kept in call order.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SendFriendMailRepl decoded from the example's kind of bytes holds the reply's fields, but only
  /// by number, since its class declares none.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SendFriendMailRepl")]
  public class SendFriendMailRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A varint of 16383 fits in two bytes, FF 7F, and 16384 needs three, 80 80 01.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// FindFriendReq values can be searched for by any number; GetValue on an unused number returns
  /// the default without error.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FindFriendReq")]
  public class FindFriendReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Once a field is appended, it stays and is written; a second AppendValue to the same number
    /// adds another occurrence.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// FindFriendRepl's wire form has no field count; the reader finds the end of the message from
  /// the end of its input.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FindFriendRepl")]
  public class FindFriendRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A string with a non-ASCII character is stored as its UTF-8 bytes; "é" in field 3 is 1A 02 C3
    /// A9.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The Name value here is used exactly as typed, so changing its letter case would change the
  /// name protobuf-net reports.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FriendMailListreq")]
  public class FriendMailListreq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Decoding into this class records every field, whatever its number, since it declares none to
    /// match.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// FriendMailListRepl reaches its data through the same Extensible helpers as the other contracts
  /// in this file.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FriendMailListRepl")]
  public class FriendMailListRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The buffer keeps fields as wire bytes, so re-serializing after decoding costs only a copy,
    /// with no re-encoding of values.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// AcceptFriendMailReq needs at least one appended field to produce a non-empty message;
  /// otherwise it writes zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AcceptFriendMailReq")]
  public class AcceptFriendMailReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetValue&lt;float&gt;(msg, 5) on 2D 00 00 C0 3F returns 1.5, reading the four little-endian
    /// bytes as an IEEE float.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// AcceptFriendMailRepl behaves like its request counterpart: the class gives the bytes a Type,
  /// and nothing more.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AcceptFriendMailRepl")]
  public class AcceptFriendMailRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A buffered fixed32 of four zero bytes is still written as a five-byte field; zero is not
    /// dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SendFriendShipMailReq objects carry no sender or kind information of their own; these travel
  /// outside the message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SendFriendShipMailReq")]
  public class SendFriendShipMailReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Merging 08 01 into an instance that already holds 08 01 stores it twice, as 08 01 08 01.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SendFriendShipMailRepl can be deserialized through the generic
  /// Serializer.Deserialize&lt;SendFriendShipMailRepl&gt; as well as the non-generic form the
  /// example uses.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SendFriendShipMailRepl")]
  public class SendFriendShipMailRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A double of 0.0 appended to field 6 stores 31 and eight zero bytes, nine bytes in all.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// DeleteFriendReq is decoded and written through one buffer, so field values must be checked by
  /// the code that reads them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="DeleteFriendReq")]
  public class DeleteFriendReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// AppendValue(msg, 1, int.MaxValue) writes 08 FF FF FF FF 07, a five-byte varint after the
    /// tag.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// DeleteFriendRepl round-trips unknown field numbers from newer peers, so such fields reach any
  /// code that relays the message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="DeleteFriendRepl")]
  public class DeleteFriendRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The buffer holds appended and decoded fields alike; serializing writes all of them in their
    /// combined order.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// RewardMissionReq holds field values only as bytes, so a typed view needs one GetValue call per
  /// known field number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RewardMissionReq")]
  public class RewardMissionReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A field 15 holding 1 costs two bytes, 78 01, while field 16 holding 1 costs three, 80 01 01.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// RewardMissionRepl objects made by the deserializer and by new are the same class; only the
  /// buffer's contents differ.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RewardMissionRepl")]
  public class RewardMissionRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Extensible.GetValue&lt;uint&gt;(msg, 1) on 08 AC 02 returns 300, the varint read as
    /// unsigned.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PurchaseShopItemReq serialized after new and AppendValue(msg, 1, 1) gives exactly 08 01, two
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PurchaseShopItemReq")]
  public class PurchaseShopItemReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Decoding a PurchaseShopItemReq of 08 01 10 05 makes two appends, and GetValue on fields 1
    /// and 2 then reads 1 and 5.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// StartBingoMissionRepl's bytes can be logged as they are and decoded later with the same Type,
  /// since the buffer reproduces them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="StartBingoMissionRepl")]
  public class StartBingoMissionRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reading a fixed64 field as long with GetValue&lt;long&gt; returns its eight bytes taken as a
    /// little-endian integer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PcIntroSkipReq may be sent with no fields at all, which writes an empty message that the
  /// receiver decodes into an instance with a null buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PcIntroSkipReq")]
  public class PcIntroSkipReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// AppendValue(msg, 7, true) stores 38 01, and GetValue&lt;bool&gt;(msg, 7) reads it back as
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// BroadCastPcIntroSkipRepl is handled by Type like the others, so one decode path serves every
  /// class in this file.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BroadCastPcIntroSkipRepl")]
  public class BroadCastPcIntroSkipRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Append order and decode order share one sequence; the buffer does not sort fields by number.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ReceiveWeekRewardReq keeps its contract name in the attribute and its wire data in the buffer;
  /// neither depends on the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReceiveWeekRewardReq")]
  public class ReceiveWeekRewardReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Two appends of field 3, "a" then "b", store 1A 01 61 1A 01 62, six bytes in all.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ReceiveWeekRewardRepl can be compared with an expected byte array in tests, since its output
  /// depends only on the buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReceiveWeekRewardRepl")]
  public class ReceiveWeekRewardRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetValue&lt;int&gt;(msg, 1) on an empty or null buffer returns 0; the null case needs no
    /// special handling by the caller.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ChangeSkillSlotReq has no constructor logic, so constructing it cannot fail.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChangeSkillSlotReq")]
  public class ChangeSkillSlotReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A field 2 holding 2^31 as a long is stored as 10 80 80 80 80 08, a five-byte varint after
    /// the tag.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ChangeSkillSlotRepl holds only wire bytes, so the same object can be re-sent many times
  /// without change.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChangeSkillSlotRepl")]
  public class ChangeSkillSlotRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Decoding a payload of 10 05 then 08 01 keeps that order, so serializing gives 10 05 08 01
    /// rather than sorting field 1 first.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ChangeStanceReq has no members for a serializer option to change, so its output is the same
  /// under any per-member setting.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChangeStanceReq")]
  public class ChangeStanceReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// AppendValue(msg, 1, (byte)200) writes 08 C8 01, since 200 is above 127 and needs two varint
    /// bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ChangeStanceRepl decoded with Merge into an instance created by new behaves like a plain
  /// Deserialize, because the new instance's buffer is null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChangeStanceRepl")]
  public class ChangeStanceRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A held field keeps its number even if no code ever reads it, so it is still written on every
    /// serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ReceiveMultiDayRewardReq is one more contract with no members, so the decode path treats all
  /// of its input as unknown fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReceiveMultiDayRewardReq")]
  public class ReceiveMultiDayRewardReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 2 holding a packed list 1, 2, 3 is stored as 12 03 01 02 03: the tag 2×8+2=18, the
    /// length 3, then three one-byte varints.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ReceiveMultiDayRewardRepl objects can be kept and serialized later; nothing in them expires or
  /// depends on when they were read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReceiveMultiDayRewardRepl")]
  public class ReceiveMultiDayRewardRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The extension buffer is filled field by field during a decode; if decoding throws partway,
    /// the instance is not returned to the caller.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ComposeItemReq gets its wire form only from its buffer, so an empty buffer means an empty
  /// request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ComposeItemReq")]
  public class ComposeItemReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// AppendValue(msg, 3, new string('x', 130)) stores 1A 82 01 and 130 bytes, since a length of
    /// 130 needs two varint bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ComposeItemRepl is interchangeable on the wire with any class here; code distinguishes replies
  /// only by the Type it decodes with.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ComposeItemRepl")]
  public class ComposeItemRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetValues&lt;int&gt;(msg, 2) on 10 01 10 02 10 03 yields 1, 2 and 3 in that order.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ReceiveChapterRewardReq can be created, filled and serialized without touching MessageTable,
  /// which only matters when decoding by kind.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReceiveChapterRewardReq")]
  public class ReceiveChapterRewardReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A varint field with value 1 followed by a string field with "a" stores 08 01 1A 01 61, five
    /// bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ReceiveChapterRewardRepl's data survives any number of relays, because no step between decode
  /// and encode alters the buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReceiveChapterRewardRepl")]
  public class ReceiveChapterRewardRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetExtensionObject(false) after an AppendValue returns the buffer the append created, not
    /// null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ShowFriendInfoReq gives code no property to misread; each value is read with the type the
  /// caller names.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ShowFriendInfoReq")]
  public class ShowFriendInfoReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A field 1 double of 1.0 stores 09 then 00 00 00 00 00 00 F0 3F, nine bytes in all.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ShowFriendInfoRepl holds whatever nested data the peer put in it as length-delimited bytes,
  /// readable by deserializing them with a suitable type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ShowFriendInfoRepl")]
  public class ShowFriendInfoRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Decoding twice into separate instances gives separate buffers with equal bytes; appending to
    /// one does not change the other.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// RisenReq's Name literal and class name both read RisenReq; keeping them the same keeps
  /// reported names aligned with code names.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RisenReq")]
  public class RisenReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Appending field 1 as 1 and field 1 as 2 stores 08 01 08 02; reading with GetValues yields 1,
    /// 2.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// RisenRepl data appended by code and data decoded from a peer look alike on the wire; the
  /// buffer keeps no record of origin.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RisenRepl")]
  public class RisenRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A buffer with one empty string field, 1A 00, makes a two-byte message, not an empty one.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// RemoveItemNewMarkReq, like the other requests here, is written with Serializer.Serialize once
  /// its fields are in place.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RemoveItemNewMarkReq")]
  public class RemoveItemNewMarkReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetValue&lt;int&gt;(msg, 3) on a field 3 that holds a string returns 0, because a
    /// length-delimited field does not read as an int.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// RemoveItemNewMarkRepl objects decoded by Type come back as object and must be cast to
  /// RemoveItemNewMarkRepl before use.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RemoveItemNewMarkRepl")]
  public class RemoveItemNewMarkRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Three appends of field 4 with 1, 2 and 3 store 20 01 20 02 20 03, six bytes written
    /// unpacked.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PurchaseMultiTicketReq has nothing to configure beyond its contract name; field handling is
  /// left wholly to the Extensible helpers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PurchaseMultiTicketReq")]
  public class PurchaseMultiTicketReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A field whose value is 2^35 takes a six-byte varint, since 36 bits need six groups of seven.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PurchaseMultiTicketRepl can be decoded by generic or non-generic calls, and both end with the
  /// bytes in this buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PurchaseMultiTicketRepl")]
  public class PurchaseMultiTicketRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetValues on a number that appears once yields one value; on a number that never appears,
    /// none.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PvpRankRewardReq holds no defaults, so a field the sender leaves out is simply not in the
  /// buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PvpRankRewardReq")]
  public class PvpRankRewardReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// AppendValue(msg, 6, 2.0) stores 31 and 00 00 00 00 00 00 00 40, nine bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PvpRankRewardRepl's bytes are the concatenation of what was read and appended, so its size is
  /// their total.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PvpRankRewardRepl")]
  public class PvpRankRewardRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Merge of an empty payload into a filled instance changes nothing; the buffer keeps its
    /// earlier fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PurchaseGoldBoxReq is filled through AppendValue or Merge only; there is no constructor that
  /// takes field values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PurchaseGoldBoxReq")]
  public class PurchaseGoldBoxReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 with value 255 stores 08 FF 01, three bytes, because 255 exceeds seven bits.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PurchaseGoldBoxRepl's buffer is the only place its fields live, so serializing is the way to
  /// copy them out as bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PurchaseGoldBoxRepl")]
  public class PurchaseGoldBoxRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// TryGetValue&lt;int&gt;(msg, 2, out v) on an instance with no buffer returns false and leaves
    /// v at 0.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PurchaseCoinBoxReq decodes the same way as PurchaseGoldBoxReq, since both have the same empty
  /// contract.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PurchaseCoinBoxReq")]
  public class PurchaseCoinBoxReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Appending a string of 127 bytes stores a one-byte length 7F; one more byte makes the length
    /// 80 01.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PurchaseCoinBoxRepl objects made from identical bytes hold identical buffers but remain
  /// separate objects.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PurchaseCoinBoxRepl")]
  public class PurchaseCoinBoxRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The ref parameter is what lets Extensible write the new buffer back into this private field
    /// from outside the class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SkipTutorialReq has nothing that rejects input fields, so any numbered field a sender adds is
  /// accepted and resent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SkipTutorialReq")]
  public class SkipTutorialReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Extensible.GetValue&lt;int&gt;(msg, 2) on 10 80 01 returns 128, two varint bytes read back
    /// to one value.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SkipTutorialRepl serialized with no fields writes zero bytes, and decoding those zero bytes
  /// gives back an equivalent empty instance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SkipTutorialRepl")]
  public class SkipTutorialRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A long field of -2 written with DataFormat.ZigZag stores 08 03, since zigzag maps -2 to 3.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// StageRankingListReq is decoded by Type like the rest; its contract gives protobuf-net nothing
  /// to match fields against.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="StageRankingListReq")]
  public class StageRankingListReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A buffer holding 08 01 and 1A 02 61 62 makes a six-byte message, the sum of both fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// StageRankingListRepl can carry many repeated entries; each occurrence of a number is a
  /// separate field in the buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="StageRankingListRepl")]
  public class StageRankingListRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetValues&lt;string&gt;(msg, 3) on a buffer with no field 3 yields nothing and does not
    /// create the buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// UsePetRandomBoxReq objects are created per use; nothing in the class caches or pools them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="UsePetRandomBoxReq")]
  public class UsePetRandomBoxReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Appending field 2 as 0L stores 10 00, the same bytes an int 0 would produce.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// UsePetRandomBoxRepl is handled by the same decode call the example makes, with its Type in
  /// place of CheatItemRepl's.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="UsePetRandomBoxRepl")]
  public class UsePetRandomBoxRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Held fields keep their original wire types even when read as another CLR type, so reading
    /// does not change what is written.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PetGradeUpRepl has no request class beside it in this file; its shape is the same as every
  /// reply here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PetGradeUpRepl")]
  public class PetGradeUpRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 5 holding an int as fixed32 via DataFormat.FixedSize stores 2D and four bytes, five in
    /// all, instead of a varint.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PutInPetReq carries its data as numbered fields only, read with the Extensible helpers by
  /// number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PutInPetReq")]
  public class PutInPetReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A buffered field 2 of 10 05 read with GetValue&lt;int&gt;(msg, 2, DataFormat.ZigZag) gives
    /// -3, since zigzag 5 maps to -3.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PutInPetRepl, decoded and then merged with more bytes, holds both sets of fields, in that
  /// order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PutInPetRepl")]
  public class PutInPetRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Appending a 0-length byte array to field 3 stores 1A 00, two bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// FreeGiftReq can be created and sent empty; the receiver gets a zero-length payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FreeGiftReq")]
  public class FreeGiftReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// AppendValue(msg, 1, 10) then AppendValue(msg, 1, 20) stores 08 0A 08 14, four bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// FreeGiftRepl keeps gift data, or any other data, purely as wire fields; the class assigns no
  /// meaning to them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FreeGiftRepl")]
  public class FreeGiftRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetValue&lt;long&gt;(msg, 1) on 08 FF FF FF FF FF FF FF FF FF 01 returns -1, the ten-byte
    /// varint of all ones.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// TakeFreeGiftReq's decoding never fails on field numbers it does not know, since it knows none.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TakeFreeGiftReq")]
  public class TakeFreeGiftReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A string field of 3 bytes, "abc", in field 3 is stored as 1A 03 61 62 63, five bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// TakeFreeGiftRepl objects are filled once per decode; reading them later does not change them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TakeFreeGiftRepl")]
  public class TakeFreeGiftRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The buffer is created on demand, so an instance that only ever has GetValue called on it
    /// never allocates one.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// MailBoxNewReq may hold any field numbers; nothing limits them to the ones a receiver expects.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MailBoxNewReq")]
  public class MailBoxNewReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 holding 1 and field 2 holding 2 store 08 01 10 02, four bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// MailBoxNewRepl's fields come back in read order when it is serialized, with nothing added or
  /// removed.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MailBoxNewRepl")]
  public class MailBoxNewRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetValue&lt;bool&gt;(msg, 1) on 08 00 returns false, reading the zero varint.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PetEnchantLevelReq is handled by the same explicit-interface buffer as the other contracts in
  /// this file.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PetEnchantLevelReq")]
  public class PetEnchantLevelReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An appended int 1000 in field 1 stores 08 E8 07, three bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PetEnchantLevelRepl decoded from a partial stream throws before returning, so callers never
  /// see a half-filled instance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PetEnchantLevelRepl")]
  public class PetEnchantLevelRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Appending a double to field 6 and reading it with GetValue&lt;double&gt; returns the same
    /// value, stored as eight fixed bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// EnterDailyDungeonReq is one more class decoded by Type, so the MessageType sent beside it
  /// decides whether its bytes land here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EnterDailyDungeonReq")]
  public class EnterDailyDungeonReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A field 3 holding "hi" stores 1A 02 68 69, four bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// EnterDailyDungeonRepl can be re-sent as received, since serializing writes the decoded fields
  /// back.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EnterDailyDungeonRepl")]
  public class EnterDailyDungeonRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Values from GetValues come out in buffer order, so the first occurrence read is the first
    /// one the sender wrote.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// UsePotionReq has the same empty member list as the other contracts here, so all of its data
  /// passes through the buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="UsePotionReq")]
  public class UsePotionReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 2 holding 2 is stored as 10 02, and reading it as short gives 2.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// UsePotionRepl objects can be kept in collections and compared by reference only, since no
  /// equality is defined.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="UsePotionRepl")]
  public class UsePotionRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A field read through TryGetValue succeeds only when its wire type can give the requested CLR
    /// type.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// FinishPotionReq fields can be appended in any order and are written in the order appended.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FinishPotionReq")]
  public class FinishPotionReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Appending field 4 holding 16 stores 20 10, two bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// FinishPotionRepl's Type is obtained at run time in the decode path, so the class is never
  /// named at the call site that builds it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FinishPotionRepl")]
  public class FinishPotionRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Held bytes are kept as read, so a field written by a peer with an unusual but valid encoding
    /// is sent on unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// EquipPetSlotReq sends only appended fields; an instance with nothing appended sends an empty
  /// message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EquipPetSlotReq")]
  public class EquipPetSlotReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 holding 3 and field 1 holding 4 store 08 03 08 04, and GetValues yields 3 then 4.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// EquipPetSlotRepl is the class chosen by Type at decode time when its MessageType is given; the
  /// bytes themselves carry no sign of it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EquipPetSlotRepl")]
  public class EquipPetSlotRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Decoding a packed field 4 of 22 02 05 06 keeps those four bytes as one field.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// UnEquipPetSlotReq follows the shared pattern: no members, one buffer, one explicit accessor.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="UnEquipPetSlotReq")]
  public class UnEquipPetSlotReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A field 2 holding 6 stores 10 06; appending it again stores 10 06 10 06.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// UnEquipPetSlotRepl objects decoded by Type come back typed as object, and a cast to
  /// UnEquipPetSlotRepl is needed before use.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="UnEquipPetSlotRepl")]
  public class UnEquipPetSlotRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A string field appended with 0 bytes still creates the buffer and writes 1A 00.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PetSlotLevelUpReq is filled by AppendValue or by decoding; both go through
  /// GetExtensionObject(true).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PetSlotLevelUpReq")]
  public class PetSlotLevelUpReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 holding 5 then field 2 holding 6 stores 08 05 10 06, four bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// PetSlotLevelUpRepl can carry fields a reader does not know; they are written back along with
  /// the ones it reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PetSlotLevelUpRepl")]
  public class PetSlotLevelUpRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reading with GetValue does not create the buffer when it is missing; only appends and
    /// decodes do.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SwapPetSlotSetReq's wire form is independent of its class name; renaming the class leaves its
  /// bytes unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SwapPetSlotSetReq")]
  public class SwapPetSlotSetReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 holding 127 stores 08 7F, and holding 128 stores 08 80 01.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SwapPetSlotSetRepl is filled during decode one field at a time, into this one buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SwapPetSlotSetRepl")]
  public class SwapPetSlotSetRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// AppendValue(msg, 2, 1) twice stores 10 01 10 01, so the field appears twice on the wire.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// JumpStageFloorReq carries its values as numbered fields, written in the order they were added.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="JumpStageFloorReq")]
  public class JumpStageFloorReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A field 4 holding 500 stores 20 F4 03, three bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// JumpStageFloorRepl, like the request, has no members, so its decode never matches a field to a
  /// property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="JumpStageFloorRepl")]
  public class JumpStageFloorRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetValues&lt;long&gt;(msg, 1) on 08 01 08 02 yields 1L and 2L.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// EnterBossDungeonReq is decoded and encoded through the same buffer, so what is read is what is
  /// written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EnterBossDungeonReq")]
  public class EnterBossDungeonReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 2 holding 1000 stores 10 E8 07, three bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// EnterBossDungeonRepl objects hold no link to the request they answer; matching them is left to
  /// the sender.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EnterBossDungeonRepl")]
  public class EnterBossDungeonRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A buffer with field 1 holding 1 and field 3 holding "a" stores 08 01 1A 01 61, five bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// ClearBossDungeonReq data is reached by field number only, through the Extensible helpers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ClearBossDungeonReq")]
  public class ClearBossDungeonReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 2 holding 65535 stores 10 FF FF 03, four bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pick4v4PvpPlayerReq keeps the digits in its name as written in both the class and Name;
  /// neither is derived from the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Pick4v4PvpPlayerReq")]
  public class Pick4v4PvpPlayerReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 holding 1 and field 16 holding 1 store 08 01 80 01 01, five bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pick4v4PvpPlayerRepl objects can be serialized to any stream; the bytes are the buffered
  /// fields and nothing more.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Pick4v4PvpPlayerRepl")]
  public class Pick4v4PvpPlayerRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetValue&lt;int&gt;(msg, 16) on 80 01 01 returns 1, reading the two-byte tag for field 16.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Get4v4PvpHighRankersReq has no fields to default, so an empty request is a zero-length
  /// payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Get4v4PvpHighRankersReq")]
  public class Get4v4PvpHighRankersReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A field 3 holding a nested message of 2 bytes, 08 01, stores 1A 02 08 01.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Get4v4PvpHighRankersRepl can hold many entries as repeated fields; GetValues reads them in
  /// order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Get4v4PvpHighRankersRepl")]
  public class Get4v4PvpHighRankersRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Deserializing the nested bytes 08 01 taken from field 3 into any class here stores them in
    /// that class's buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Result4v4PvpReq carries results only as numbered fields; nothing in the class checks them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Result4v4PvpReq")]
  public class Result4v4PvpReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 2 holding 3 and field 2 holding 4 store 10 03 10 04, four bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Result4v4PvpRepl is re-encoded from its buffer, so a reply relayed through code keeps every
  /// field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Result4v4PvpRepl")]
  public class Result4v4PvpRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetValue&lt;int&gt;(msg, 5) on an instance without field 5 returns 0.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Check4v4PvpTicketTimeReq is decoded by Type through the same path as every other class here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Check4v4PvpTicketTimeReq")]
  public class Check4v4PvpTicketTimeReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 holding a long 2^32 stores 08 80 80 80 80 10, six bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Load4v4PvpCompleteReq can be sent empty or with appended fields; both are valid messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Load4v4PvpCompleteReq")]
  public class Load4v4PvpCompleteReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 7 holding true and field 7 holding false store 38 01 38 00.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Load4v4PvpCompleteRepl holds the fields it decoded until it is discarded.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Load4v4PvpCompleteRepl")]
  public class Load4v4PvpCompleteRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A buffer holding 38 01 is read by GetValue&lt;bool&gt;(msg, 7) as true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Matching4v4PvpReq carries its fields in the buffer only; the class has nothing else to set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Matching4v4PvpReq")]
  public class Matching4v4PvpReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 2 holding 200 stores 10 C8 01, three bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Matching4v4PvpRepl decoded from 10 C8 01 reads 200 back through GetValue&lt;int&gt;(msg, 2).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Matching4v4PvpRepl")]
  public class Matching4v4PvpRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Merging a second payload appends to this buffer rather than replacing it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Last4v4PvpSeasonRewardReq has no members, so it takes any wire payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Last4v4PvpSeasonRewardReq")]
  public class Last4v4PvpSeasonRewardReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 holding 9 stores 08 09, two bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Last4v4PvpSeasonRewardRepl, like every class before it in this file, is written back from its
  /// buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Last4v4PvpSeasonRewardRepl")]
  public class Last4v4PvpSeasonRewardRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetValues&lt;int&gt;(msg, 1) on 08 09 08 0A yields 9 and 10.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SetTutorialReq data is appended by field number and written in append order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SetTutorialReq")]
  public class SetTutorialReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 3 holding "t" stores 1A 01 74, three bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SetTutorialRepl keeps whatever fields were read, so re-sending it repeats them unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SetTutorialRepl")]
  public class SetTutorialRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reading field 3 of 1A 01 74 with GetValue&lt;string&gt; returns "t".
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SetFinishTutorialReq is sent as its buffered fields alone, without a header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SetFinishTutorialReq")]
  public class SetFinishTutorialReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field 1 holding 2 then field 2 holding 3 store 08 02 10 03, four bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SetFinishTutorialRepl is the last class here and follows the same pattern: an empty contract
  /// whose buffer holds all of its wire data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SetFinishTutorialRepl")]
  public class SetFinishTutorialRepl : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Serializing an instance whose buffer holds 08 02 10 03 writes those four bytes, and decoding
    /// them gives an equal buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
