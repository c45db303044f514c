/*
 * Checks MessageTable, which maps each MessageType or MulticastMessageType value to its wire name
 * and to the protobuf class that carries it. Each test walks every declared enum value and then
 * probes a number outside the enum to pin the fallback: Lookup gives an empty string and GetType
 * gives null. Class lookups are tested by encoding through Wire and decoding by runtime type, as a
 * client receiving a message would.
 */
using System;
using blame_messages;
using Fun;
using Xunit;

namespace Messages.Tests
{
  public class MessageTableTests
  {
    [Fact]
    public void LookupNamesEveryKindByItsWireName()
    {
      foreach (MessageType kind in Enum.GetValues(typeof(MessageType)))
        Assert.Equal(kind.ToString(), MessageTable.Lookup(kind));
      Assert.Equal("remove_Item_new_mark_req", MessageTable.Lookup(MessageType.remove_Item_new_mark_req));
      // 12345 is not a declared kind, so Lookup returns an empty string instead of throwing.
      Assert.Equal("", MessageTable.Lookup((MessageType)12345));
    }

    [Fact]
    public void GetTypeGivesAClassProtobufCanReadAndWriteForEveryKind()
    {
      foreach (MessageType kind in Enum.GetValues(typeof(MessageType)))
      {
        Type type = MessageTable.GetType(kind);
        Assert.NotNull(type);
        // A fresh instance is enough to show protobuf-net has a contract for the class, and
        // decoding must give back that same class.
        object decoded = Wire.Decode(type, Wire.Encode(Activator.CreateInstance(type)));
        Assert.IsType(type, decoded);
      }
      Assert.Null(MessageTable.GetType((MessageType)12345));
    }

    [Fact]
    public void AMessageDecodesThroughTheClassGivenForItsKind()
    {
      var reply = new SelectCharacterRepl
      {
        error_code = ErrorCode.ERROR_NOT_EXIST_ACCOUNT,
        remain_cash = 250,
        select_character = new CharacterInfo(),
      };
      reply.skills.Add(new SkillInfo());
      reply.skills.Add(new SkillInfo());
      reply.attend_infos.Add(new AttendInfo { index = 3, type = AttendanceType.AT_STACK, status = AttendanceStatus.AS_DONE, day_count = 7 });

      // The bytes are decoded only through the type GetType returns, so a wrong class for this
      // kind would fail the cast or the field checks below.
      var decoded = (SelectCharacterRepl)Wire.Decode(MessageTable.GetType(MessageType.select_character_repl), Wire.Encode(reply));

      Assert.Equal(ErrorCode.ERROR_NOT_EXIST_ACCOUNT, decoded.error_code);
      Assert.Equal(250, decoded.remain_cash);
      Assert.NotNull(decoded.select_character);
      Assert.Equal(2, decoded.skills.Count);
      AttendInfo attend = Assert.Single(decoded.attend_infos);
      Assert.Equal((3L, AttendanceType.AT_STACK, AttendanceStatus.AS_DONE, 7L), (attend.index, attend.type, attend.status, attend.day_count));
      // hottime_info was never set, so it is absent from the wire and decodes as null.
      Assert.Null(decoded.hottime_info);
    }

    [Fact]
    public void LookupOfAMulticastKindNamesOnlyChat()
    {
      Assert.Equal("chat", MessageTable.Lookup(MulticastMessageType.chat));
      // 9 is outside the declared multicast kinds, so Lookup returns an empty string.
      Assert.Equal("", MessageTable.Lookup((MulticastMessageType)9));
    }
  }
}
