/*
 * Round-trips an S2C_GuildInfo with a nested guild, two members and two removes through the
 * attribute-driven Serializer, without GameProtocolModel, and checks that every value set comes
 * back.
 */
using System.IO;
using ProtoBuf;
using ProtoDefine.GameProtocol;
using Xunit;

public class GameProtocolContractTests
{
    [Fact]
    public void ReplyWithNestedRecordsRoundTripsThroughItsContract()
    {
        var reply = new S2C_GuildInfo
        {
            guild = new DefGuild { guildUid = 77, guildName = "Lions", updateDate = 1700000000000, memberCount = 2 },
        };
        reply.members.Add(new DefGuildMember { accountUid = 1, nickname = "ann", level = 30, loginTime = -5 });
        reply.members.Add(new DefGuildMember { accountUid = 2, guildGrade = 1 });
        reply.removes.Add(9);
        reply.removes.Add(10);

        S2C_GuildInfo back;
        using (var stream = new MemoryStream())
        {
            Serializer.Serialize(stream, reply);
            // Serialize leaves the stream at its end; without this rewind, Deserialize would see
            // no bytes.
            stream.Position = 0;
            back = Serializer.Deserialize<S2C_GuildInfo>(stream);
        }

        Assert.Equal(77UL, back.guild.guildUid);
        Assert.Equal("Lions", back.guild.guildName);
        Assert.Equal(1700000000000, back.guild.updateDate);
        Assert.Equal(2, back.guild.memberCount);
        // intro was never set, so it reads back null rather than an empty string.
        Assert.Null(back.guild.intro);
        Assert.Equal(2, back.members.Count);
        Assert.Equal("ann", back.members[0].nickname);
        Assert.Equal(30, back.members[0].level);
        // loginTime of -5 checks that a negative member value survives the round trip.
        Assert.Equal(-5, back.members[0].loginTime);
        Assert.Equal(2UL, back.members[1].accountUid);
        Assert.Equal(1, back.members[1].guildGrade);
        Assert.Equal(new ulong[] { 9, 10 }, back.removes);
    }
}
