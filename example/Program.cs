/*
 * Round-trips a request and a reply through one shared GameProtocolModel: the local function
 * Encode writes a message and logs its bytes, and Decode reads those bytes back into a new
 * instance of the requested type.
 */
using System;
using System.IO;
using ProtoDefine.GameProtocol;

// Encodes a request and a reply with GameProtocolModel, prints their bytes, then decodes them.
var model = new GameProtocolModel();

byte[] Encode(object message)
{
    var stream = new MemoryStream();
    model.Serialize(stream, message);
    // ToArray copies the whole buffer whatever the stream's Position, so no rewind is needed
    // before logging or returning it.
    Console.WriteLine($"{message.GetType().Name}: {BitConverter.ToString(stream.ToArray())}");
    return stream.ToArray();
}

// A null instance makes the model create a new T instead of merging into an existing one.
T Decode<T>(byte[] bytes) => (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));

var request = Decode<C2S_GuildJoinAnswer>(Encode(new C2S_GuildJoinAnswer { accountUid = 300, isAccept = true }));
Console.WriteLine($"  accountUid={request.accountUid} isAccept={request.isAccept}");

var reply = new S2C_GuildInfo { guild = new DefGuild { guildUid = 77, guildName = "Lions", memberCount = 2 } };
reply.members.Add(new DefGuildMember { accountUid = 300, nickname = "ann", level = 30 });
reply.members.Add(new DefGuildMember { accountUid = 301, nickname = "bob", level = 12 });
reply.removes.Add(299);

var info = Decode<S2C_GuildInfo>(Encode(reply));
Console.WriteLine($"  guild {info.guild.guildUid} \"{info.guild.guildName}\", {info.guild.memberCount} members, removed {string.Join(",", info.removes)}");
foreach (var member in info.members)
{
    Console.WriteLine($"  member {member.accountUid} \"{member.nickname}\" level {member.level}");
}
