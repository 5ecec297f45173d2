/*
 * Exercises GameProtocolModel directly: exact bytes for a request, packed and unpacked repeated
 * fields, merging into a passed instance, keeping unknown fields, refusing subclasses and foreign
 * types, deep cloning, length-prefixed streams, and a round trip of every contract type in the
 * namespace. Populated and Scalar build messages whose members all hold distinct values drawn from
 * one shared counter. Difference walks two messages member by member, so a failure names the first
 * path that differs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoDefine.GameProtocol;
using Xunit;

public class GameProtocolModelTests
{
    /// <summary>
    /// xUnit builds a new test class instance for each test, so every test gets its own model.
    /// </summary>
    private readonly GameProtocolModel model = new GameProtocolModel();

    private byte[] Encode(object value)
    {
        using (var stream = new MemoryStream())
        {
            model.Serialize(stream, value);
            return stream.ToArray();
        }
    }

    private T Decode<T>(byte[] bytes, T into = null) where T : class
    {
        // into is passed as the instance to fill: when it is null the model creates one, and
        // otherwise the decode merges into it and returns that same object.
        return (T)model.Deserialize(new MemoryStream(bytes), into, typeof(T));
    }

    [Fact]
    public void EncodesARequestToTheProtocolBytes()
    {
        var answer = new C2S_GuildJoinAnswer { accountUid = 300, isAccept = true };

        // The comparison is byte-exact, so any change to field order, field numbers or encoding
        // for C2S_GuildJoinAnswer fails here.
        Assert.Equal(new byte[] { 0x08, 0xAC, 0x02, 0x10, 0x01 }, Encode(answer));
    }

    [Fact]
    public void DecodesNestedRecordsAndRepeatedFieldsPackedAndUnpacked()
    {
        var bytes = new byte[]
        {
            0x12, 0x05, 0x08, 0x4D, 0x12, 0x01, 0x41,   // guild { guildUid 77, guildName "A" }
            0x1A, 0x02, 0x08, 0x01,                     // members += { accountUid 1 }
            0x1A, 0x02, 0x18, 0x1E,                     // members += { level 30 }
            0x22, 0x02, 0x0B, 0x0C,                     // removes 11, 12 packed
            0x20, 0x09, 0x20, 0x0A,                     // removes 9, 10 unpacked
        };

        var reply = Decode<S2C_GuildInfo>(bytes);

        Assert.Equal(77UL, reply.guild.guildUid);
        Assert.Equal("A", reply.guild.guildName);
        Assert.Equal(2, reply.members.Count);
        Assert.Equal(1UL, reply.members[0].accountUid);
        Assert.Equal(30, reply.members[1].level);
        // Packed and unpacked runs of the same field both append in wire order, so the four values
        // come out as 11, 12, 9, 10.
        Assert.Equal(new ulong[] { 11, 12, 9, 10 }, reply.removes);
    }

    [Fact]
    public void DecodingIntoAPassedInstanceMerges()
    {
        var existing = new S2C_GuildInfo { guild = new DefGuild { guildUid = 5, intro = "kept" } };
        existing.removes.Add(1);

        // Fields present on the wire overwrite or append, while members absent from the bytes,
        // such as guildUid and intro, keep the values existing already had.
        var merged = Decode(new byte[] { 0x12, 0x02, 0x18, 0x03, 0x20, 0x02 }, existing);

        Assert.Same(existing, merged);
        Assert.Equal(5UL, merged.guild.guildUid);
        Assert.Equal("kept", merged.guild.intro);
        Assert.Equal(3, merged.guild.state);
        // The decoded value is appended after the 1 already in removes and does not replace it.
        Assert.Equal(new ulong[] { 1, 2 }, merged.removes);
    }

    [Fact]
    public void FieldsTheContractDoesNotKnowSurviveAReadAndAWrite()
    {
        // accountUid 300, an unknown varint field 9 and an unknown string field 12, isAccept true.
        var bytes = new byte[] { 0x08, 0xAC, 0x02, 0x48, 0x07, 0x62, 0x01, 0x78, 0x10, 0x01 };
        var fieldless = new byte[] { 0x08, 0x07, 0x12, 0x01, 0x78 };

        var answer = Decode<C2S_GuildJoinAnswer>(bytes);

        Assert.Equal(300UL, answer.accountUid);
        Assert.True(answer.isAccept);
        // Unknown fields are kept as extension data and written after the declared fields, so the
        // re-encoded bytes differ from the input only in order.
        Assert.Equal(new byte[] { 0x08, 0xAC, 0x02, 0x10, 0x01, 0x48, 0x07, 0x62, 0x01, 0x78 }, Encode(answer));
        // S2C_PVPReward declares no fields, so the whole message is extension data and is written
        // back byte for byte.
        Assert.Equal(fieldless, Encode(Decode<S2C_PVPReward>(fieldless)));
    }

    private class DerivedAnswer : C2S_GuildJoinAnswer
    {
    }

    private class DerivedGuild : DefGuild
    {
    }

    [Fact]
    public void RefusesASubclassAndATypeItDoesNotKnow()
    {
        Assert.True(model.IsDefined(typeof(S2C_WeekRotationId)));
        Assert.False(model.IsDefined(typeof(DerivedAnswer)));
        // A contract type from another protocol namespace is not defined by this model.
        Assert.False(model.IsDefined(typeof(ProtoDefine.HelloKittyIslandProtocol.Data_BossInfo)));

        // Three cases throw InvalidOperationException: a subclass as the root message, a subclass
        // nested as guild, and a type the model does not define.
        Assert.ThrowsAny<InvalidOperationException>(() => Encode(new DerivedAnswer()));
        Assert.ThrowsAny<InvalidOperationException>(() => Encode(new S2C_GuildInfo { guild = new DerivedGuild() }));
        Assert.ThrowsAny<InvalidOperationException>(() => Encode(new ProtoDefine.HelloKittyIslandProtocol.Data_BossInfo()));
    }

    [Fact]
    public void DeepCloneGivesAnEqualSeparateObject()
    {
        var reply = (S2C_GuildInfo)Populated(typeof(S2C_GuildInfo));

        var clone = (S2C_GuildInfo)model.DeepClone(reply);

        Assert.NotSame(reply, clone);
        Assert.NotSame(reply.guild, clone.guild);
        Assert.Null(Difference(reply, clone, "S2C_GuildInfo"));
    }

    [Fact]
    public void LengthPrefixedMessagesReadBackInOrder()
    {
        var stream = new MemoryStream();
        // Base128 writes each message's length as a varint before the message, and field number 0
        // adds no field header, so the messages can be read back one at a time from the shared
        // stream.
        model.SerializeWithLengthPrefix(stream, new C2S_GuildJoinAnswer { accountUid = 1 }, typeof(C2S_GuildJoinAnswer), PrefixStyle.Base128, 0);
        model.SerializeWithLengthPrefix(stream, new C2S_GuildJoinAnswer { accountUid = 2, isAccept = true }, typeof(C2S_GuildJoinAnswer), PrefixStyle.Base128, 0);
        stream.Position = 0;

        var first = (C2S_GuildJoinAnswer)model.DeserializeWithLengthPrefix(stream, null, typeof(C2S_GuildJoinAnswer), PrefixStyle.Base128, 0);
        var second = (C2S_GuildJoinAnswer)model.DeserializeWithLengthPrefix(stream, null, typeof(C2S_GuildJoinAnswer), PrefixStyle.Base128, 0);

        Assert.Equal(1UL, first.accountUid);
        Assert.False(first.isAccept);
        Assert.Equal(2UL, second.accountUid);
        Assert.True(second.isAccept);
        // At the end of the stream no prefix is left, and the call returns null instead of
        // throwing.
        Assert.Null(model.DeserializeWithLengthPrefix(stream, null, typeof(C2S_GuildJoinAnswer), PrefixStyle.Base128, 0));
    }

    [Fact]
    public void EveryRegisteredTypeRoundTrips()
    {
        var types = typeof(DefGuild).Assembly.GetTypes()
            .Where(t => t.Namespace == "ProtoDefine.GameProtocol" && t.IsDefined(typeof(ProtoContractAttribute)))
            .ToList();
        // The count is pinned, so adding or removing a contract type in the namespace fails here
        // until this number is updated.
        Assert.Equal(514, types.Count);

        foreach (var type in types)
        {
            Assert.True(model.IsDefined(type), type.Name);
            var value = Populated(type);
            // Each type is filled by Populated, encoded, decoded into a fresh instance and
            // compared member by member.
            var back = model.Deserialize(new MemoryStream(Encode(value)), null, type);
            Assert.Null(Difference(value, back, type.Name));
            // An empty message still reads back as a new instance.
            Assert.IsType(type, model.Deserialize(new MemoryStream(), null, type));
        }
    }

    [Fact]
    public void AMessageEncodedByTheAttributeModelDecodesToTheSameValues()
    {
        var reply = (S2C_GuildInfo)Populated(typeof(S2C_GuildInfo));
        var stream = new MemoryStream();
        // The attribute-driven Serializer encodes the message, and the model must decode those
        // bytes to equal values, so the two stay compatible on the wire.
        Serializer.Serialize(stream, reply);

        Assert.Null(Difference(reply, Decode<S2C_GuildInfo>(stream.ToArray()), "S2C_GuildInfo"));
    }

    [Fact]
    public void OptionalMembersAtTheirDefaultAreLeftOffTheWire()
    {
        Assert.Empty(Encode(new S2C_GuildInfo()));
        // A new S2C_GuildInfo encodes to zero bytes, and a C2S_HeroCommunity_List holding only
        // heroId writes just that field, because order and page of 0 are skipped.
        Assert.Equal(new byte[] { 0x08, 0x05 }, Encode(new C2S_HeroCommunity_List { heroId = 5 }));
    }

    /// <summary>
    /// The counter is shared across calls and never reset, so every scalar Populated sets differs
    /// from every other, which lets Difference catch a value read into the wrong member.
    /// </summary>
    private static int counter;

    /// <summary>
    /// A message of the given type with every member set to a value of its own, and two entries
    /// in every list.
    /// </summary>
    private static object Populated(Type type, int depth = 0)
    {
        var value = Activator.CreateInstance(type);
        foreach (var property in type.GetProperties())
        {
            var propertyType = property.PropertyType;
            if (propertyType.IsGenericType && propertyType.GetGenericTypeDefinition() == typeof(List<>))
            {
                // Lists are taken from the getter and filled in place, so list properties must
                // already be non-null after construction.
                var list = (IList)property.GetValue(value);
                var elementType = propertyType.GetGenericArguments()[0];
                // depth bounds the recursion for types that nest each other: from depth 3 on,
                // lists stay empty and message members stay null.
                for (int i = 0; i < 2 && depth < 3; i++)
                {
                    list.Add(IsMessage(elementType) ? Populated(elementType, depth + 1) : Scalar(elementType));
                }
            }
            else if (!IsMessage(propertyType))
            {
                property.SetValue(value, Scalar(propertyType));
            }
            else if (depth < 3)
            {
                property.SetValue(value, Populated(propertyType, depth + 1));
            }
        }
        return value;
    }

    private static bool IsMessage(Type type) => type.IsDefined(typeof(ProtoContractAttribute));

    private static object Scalar(Type type)
    {
        int n = ++counter;
        // Each type mixes sign and size based on n. For a counter value of 3 this gives int -3,
        // long -300000000000, ulong 30000000000000, bool false, float 3.5 and string "s3", so
        // negative values and values past 32 bits are both covered.
        if (type == typeof(int)) return n % 3 == 0 ? -n : n;
        if (type == typeof(long)) return (n % 2 == 0 ? n : -n) * 100000000000L;
        if (type == typeof(ulong)) return (ulong)n * 10000000000000UL;
        if (type == typeof(uint)) return (uint)n;
        if (type == typeof(bool)) return n % 2 == 0;
        if (type == typeof(float)) return n + 0.5f;
        if (type == typeof(string)) return "s" + n;
        // A member of any type not listed above stops Populated with NotSupportedException.
        throw new NotSupportedException(type.Name);
    }

    /// <summary>
    /// The path of the first member where the two messages differ, or null when they are equal.
    /// </summary>
    private static string Difference(object expected, object actual, string path)
    {
        if (expected == null || actual == null)
        {
            // Two nulls count as equal; a null on only one side is reported with its path.
            return expected == actual ? null : path + " is null on one side";
        }
        if (IsMessage(expected.GetType()))
        {
            // Messages are compared property by property, recursing with the member name appended
            // to the path, and the first difference found is returned.
            return expected.GetType().GetProperties()
                .Select(p => Difference(p.GetValue(expected), p.GetValue(actual), path + "." + p.Name))
                .FirstOrDefault(d => d != null);
        }
        if (expected is IList expectedList)
        {
            var actualList = (IList)actual;
            // Lists must match in count before their entries are compared pairwise, with the index
            // appended to the path.
            if (expectedList.Count != actualList.Count)
            {
                return path + " has " + actualList.Count + " entries, not " + expectedList.Count;
            }
            return Enumerable.Range(0, expectedList.Count)
                .Select(i => Difference(expectedList[i], actualList[i], path + "[" + i + "]"))
                .FirstOrDefault(d => d != null);
        }
        // Scalars are compared with boxed Equals, so both the runtime types and the values must
        // match.
        return expected.Equals(actual) ? null : path + ": " + actual + " instead of " + expected;
    }
}
