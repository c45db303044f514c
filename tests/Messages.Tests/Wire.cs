using System;
using System.IO;
using ProtoBuf;

namespace Messages.Tests
{
  /// <summary>
  /// Encodes and decodes through protobuf-net the way a client does, by runtime type.
  /// </summary>
  static class Wire
  {
    public static byte[] Encode(object message)
    {
      var stream = new MemoryStream();
      Serializer.NonGeneric.Serialize(stream, message);
      return stream.ToArray();
    }

    public static object Decode(Type type, byte[] bytes)
    {
      return Serializer.NonGeneric.Deserialize(type, new MemoryStream(bytes));
    }

    public static T RoundTrip<T>(T message)
    {
      return (T)Decode(typeof(T), Encode(message));
    }
  }
}
