/*
 * Checks that island protocol messages keep their scalar fields and list contents through a
 * protobuf-net serialize and deserialize cycle, using one in-memory round-trip helper.
 */
using System.IO;
using ProtoBuf;
using ProtoDefine.HelloKittyIslandProtocol;
using Xunit;

public class IslandProtocolTests
{
    private static T RoundTrip<T>(T value)
    {
        using (var stream = new MemoryStream())
        {
            Serializer.Serialize(stream, value);
            // Rewinding is needed because serializing leaves the position at the end, so reading
            // from there would yield a default object.
            stream.Position = 0;
            return Serializer.Deserialize<T>(stream);
        }
    }

    [Fact]
    public void IslandMessagesRoundTripThroughTheirContracts()
    {
        var pvp = new S2C_Island_RealTimePVP { gameTime = 90 };
        pvp.bossInfoList.Add(new Data_BossInfo { bossHp = 500, leftDamage = 3, leftTime = 1.5 });
        // An all-default element still comes back as a list entry, so the count is 2 and its
        // bossHp reads 0.
        pvp.bossInfoList.Add(new Data_BossInfo());
        pvp.playerInfoList.Add(new Data_PlayerInfo());

        var pvpBack = RoundTrip(pvp);

        Assert.Equal(90, pvpBack.gameTime);
        Assert.Equal(2, pvpBack.bossInfoList.Count);
        Assert.Equal(500, pvpBack.bossInfoList[0].bossHp);
        Assert.Equal(3, pvpBack.bossInfoList[0].leftDamage);
        // 1.5 and 0.25f are exact in binary, so exact equality holds.
        Assert.Equal(1.5, pvpBack.bossInfoList[0].leftTime);
        Assert.Equal(0, pvpBack.bossInfoList[1].bossHp);
        Assert.Single(pvpBack.playerInfoList);

        var requesting = new S2C_Island_Requesting { type = 2 };
        requesting.q_infoList.Add(new Data_Question_Info { iconRatio = 0.25f, iconMask = "mask", eventId = 7 });

        var requestingBack = RoundTrip(requesting);

        Assert.Equal(2, requestingBack.type);
        var question = Assert.Single(requestingBack.q_infoList);
        Assert.Equal(0.25f, question.iconRatio);
        Assert.Equal("mask", question.iconMask);
        Assert.Equal(7, question.eventId);
    }
}
