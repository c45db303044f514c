/*
 * Pins the protobuf rules the message classes follow, using Wire to encode and round-trip them.
 * Required fields are always written. Optional ones travel according to their Specified flag.
 * Repeated fields keep their order and are never null, enums travel as numbers, and fields a class
 * lacks are carried through unchanged.
 */
using blame_messages;
using Xunit;

namespace Messages.Tests
{
  public class WireRulesTests
  {
    [Fact]
    public void ARequiredFieldIsWrittenEvenAtZero()
    {
      // 0x08 is field 1 with the varint wire type ((1 << 3) | 0), followed by the value 0, so a
      // required field is emitted even at its default.
      Assert.Equal(new byte[] { 0x08, 0x00 }, Wire.Encode(new SellItemRepl { error_code = ErrorCode.ERROR_NONE }));
    }

    [Fact]
    public void AnOptionalFieldTravelsOnlyWhenSet()
    {
      SellItemRepl absent = Wire.RoundTrip(new SellItemRepl());
      Assert.False(absent.gain_goldSpecified);

      var zero = new SellItemRepl { gain_gold = 0 };
      // Assigning gain_gold, even to 0, sets its Specified flag, so the zero is sent and read back
      // as present.
      Assert.True(zero.gain_goldSpecified);
      SellItemRepl present = Wire.RoundTrip(zero);
      Assert.True(present.gain_goldSpecified);
      Assert.Equal(0, present.gain_gold);
    }

    [Fact]
    public void SpecifiedClearsAndMarksAnOptionalField()
    {
      var cleared = new LockItemRepl { item_uid = 77 };
      // Clearing the flag after assigning 77 keeps the value off the wire.
      cleared.item_uidSpecified = false;
      Assert.False(Wire.RoundTrip(cleared).item_uidSpecified);

      var marked = new LockItemRepl();
      // Setting the flag alone sends the default 0.
      marked.item_uidSpecified = true;
      LockItemRepl decoded = Wire.RoundTrip(marked);
      Assert.True(decoded.item_uidSpecified);
      Assert.Equal(0, decoded.item_uid);
    }

    [Fact]
    public void ListsComeBackInOrderAndNeverNull()
    {
      var reply = new SellItemRepl();
      // The duplicate 10 and the unsorted order must both survive the round trip.
      reply.remove_item_uids.AddRange(new long[] { 30, 10, 20, 10 });

      SellItemRepl decoded = Wire.RoundTrip(reply);

      Assert.Equal(new long[] { 30, 10, 20, 10 }, decoded.remove_item_uids);
      // remove_material_uid was never filled and decodes as an empty list, not null.
      Assert.NotNull(decoded.remove_material_uid);
      Assert.Empty(decoded.remove_material_uid);
    }

    [Fact]
    public void AnEnumTravelsAsItsNumber()
    {
      byte[] bytes = Wire.Encode(new CheatEraseIDRepl { error_code = ErrorCode.ERROR_NOT_EXIST_ACCOUNT });

      // The enum is written as its numeric value in one varint byte after tag 0x08.
      Assert.Equal(new byte[] { 0x08, (byte)ErrorCode.ERROR_NOT_EXIST_ACCOUNT }, bytes);
      Assert.Equal(ErrorCode.ERROR_NOT_EXIST_ACCOUNT, ((CheatEraseIDRepl)Wire.Decode(typeof(CheatEraseIDRepl), bytes)).error_code);
    }

    [Fact]
    public void FieldsAClassDoesNotDeclareSurviveDecodeAndEncode()
    {
      var reply = new CheatItemRepl { error_code = ErrorCode.ERROR_UNKNOWN, getitem = new ItemInfo { uid = 9, level = 4 } };
      reply.getitem.socketProps.Add(new SocketProp { index = 1, grade = 2 });
      byte[] bytes = Wire.Encode(reply);

      // Decoding into a different class and re-encoding must give identical bytes, so data that
      // class has no member for is kept and written back.
      Assert.Equal(bytes, Wire.Encode(Wire.Decode(typeof(HeartBeatRepl), bytes)));
      // CheatEraseIDRepl reads error_code from field 1, and the nested item it does not declare
      // still survives re-encoding.
      var shorter = (CheatEraseIDRepl)Wire.Decode(typeof(CheatEraseIDRepl), bytes);
      Assert.Equal(ErrorCode.ERROR_UNKNOWN, shorter.error_code);
      Assert.Equal(bytes, Wire.Encode(shorter));
    }
  }
}
