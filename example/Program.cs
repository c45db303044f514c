using System;
using System.IO;
using blame_messages;
using Fun;
using ProtoBuf;

// A client's round trip: build a reply, encode it, name its kind, and decode it through the class
// that MessageTable gives for that kind.
var reply = new CheatItemRepl
{
    error_code = ErrorCode.ERROR_NONE,
    getitem = new ItemInfo { uid = 1001, id = 42, level = 3, status = ItemStatus.ITEM_STATUS_EQUIP },
};
reply.getitem.socketProps.Add(new SocketProp { index = 0, grade = 2 });
reply.getitem.socketProps.Add(new SocketProp { index = 1, grade = 5 });

var stream = new MemoryStream();
Serializer.Serialize(stream, reply);
byte[] bytes = stream.ToArray();

MessageType kind = MessageType.cheat_item_repl;
Console.WriteLine($"{MessageTable.Lookup(kind)}: {bytes.Length} bytes");

Type type = MessageTable.GetType(kind);
var decoded = (CheatItemRepl)Serializer.NonGeneric.Deserialize(type, new MemoryStream(bytes));
ItemInfo item = decoded.getitem;
Console.WriteLine($"{type.Name} error_code={decoded.error_code}");
Console.WriteLine($"  item uid={item.uid} id={item.id} level={item.level} status={item.status}");
foreach (SocketProp socket in item.socketProps)
    Console.WriteLine($"  socket index={socket.index} grade={socket.grade}");
