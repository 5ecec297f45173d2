/*
 * Hand-written protobuf-net serializers for client-to-server request messages: each Write method
 * emits a message's known fields in field-number order and then any unknown fields it kept, and
 * the matching Read method rebuilds the message from a ProtoReader. Every Read follows one
 * pattern: loop over field headers until the reader returns 0, create and register the instance on
 * the first header, route recognised field numbers into members and hand all others to extension
 * data. A message whose input holds no fields still comes back as a new, empty instance rather
 * than null. Several messages carry no fields, so their bytes on the wire are only the unknown
 * fields they kept.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : TypeModel
{
    /// <summary>
    /// Merges fields into an existing message when one is passed, or builds a new one when message
    /// is null; fields may arrive in any order because each header is dispatched by number.
    /// </summary>
    private static C2S_PushOption Read(C2S_PushOption message, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop; a positive
        // value is the field number of the next value to decode.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily on the first field so that a caller-supplied message
            // is filled in place instead of being replaced.
            if (message == null)
            {
                message = new C2S_PushOption();
                // Registers the new instance with the reader before any field is assigned, so the
                // reader's object tracking sees the same object the fields are written into.
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    // If a field number repeats in the input, each read overwrites the member, so
                    // the last occurrence wins.
                    message.pushEnable = reader.ReadBoolean();
                    break;
                case 2:
                    message.preventPushEnable = reader.ReadBoolean();
                    break;
                case 3:
                    // The start and end values are read as signed 32-bit varints; the values
                    // themselves are not checked here.
                    message.preventStartTime = reader.ReadInt32();
                    break;
                case 4:
                    message.preventEndTime = reader.ReadInt32();
                    break;
                case 5:
                    message.heroDungeonPushEnable = reader.ReadBoolean();
                    break;
                case 6:
                    message.pvpDefencePushEnable = reader.ReadBoolean();
                    break;
                case 7:
                    // Read as a signed int32, so a negative value survives; on the wire a negative
                    // int32 takes ten varint bytes.
                    message.clientTimezone = reader.ReadInt32();
                    break;
                case 8:
                    message.explorePushEnable = reader.ReadBoolean();
                    break;
                case 9:
                    message.freeHeroPushEnable = reader.ReadBoolean();
                    break;
                case 10:
                    message.noticePushEnable = reader.ReadBoolean();
                    break;
                default:
                    // Unrecognised field numbers, such as 11 or higher, are not dropped: the
                    // reader stores their raw bytes on the message so a later Write can emit them
                    // again.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // Reached when the input held no fields at all; returning an empty registered instance
        // keeps callers from getting null for a zero-length message.
        if (message == null)
        {
            message = new C2S_PushOption();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// This message has no known fields, so only the unknown fields kept from an earlier Read are
    /// written; a fresh instance produces zero bytes.
    /// </summary>
    private static void Write(C2S_PVMHistoryList message, ProtoWriter writer)
    {
        // Only the exact type is accepted, so a subclass instance throws instead of being silently
        // written as its base and losing its extra members.
        if (message.GetType() != typeof(C2S_PVMHistoryList))
        {
            ThrowUnexpectedSubtype(typeof(C2S_PVMHistoryList), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Because the message defines no fields, every header in the input is handed to extension
    /// data, and an empty input yields a new instance.
    /// </summary>
    private static C2S_PVMHistoryList Read(C2S_PVMHistoryList message, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (message == null)
            {
                message = new C2S_PVMHistoryList();
                ProtoReader.NoteObject(message, reader);
            }
            // Each field, whatever its number, is stored raw, so the message round-trips unchanged
            // through Read and Write.
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            message = new C2S_PVMHistoryList();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    private static void Write(C2S_PVMMatchInfo message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2S_PVMMatchInfo))
        {
            ThrowUnexpectedSubtype(typeof(C2S_PVMMatchInfo), message.GetType());
        }
        // A field header packs the number and the wire type as (number << 3) | type, so field 1 as
        // Variant is the byte 8, field 2 is 16 and field 3 is 24.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // All three fields are written unconditionally, so a zero matchType still costs two bytes:
        // header 8 then value 0.
        ProtoWriter.WriteInt32(message.matchType, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // The two identifiers are unsigned 64-bit varints; a value up to 127 fits in one byte, and
        // the largest ulong needs ten.
        ProtoWriter.WriteUInt64(message.matchEnemyUid, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(message.matchListUid, writer);
        // Unknown fields go after the known ones; a reader tolerates this because fields are
        // matched by number, not position.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Field numbers 1 to 3 match the Write above, so a value written there reads back into the
    /// same member.
    /// </summary>
    private static C2S_PVMMatchInfo Read(C2S_PVMMatchInfo message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new C2S_PVMMatchInfo();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    message.matchType = reader.ReadInt32();
                    break;
                case 2:
                    // Field 2 is read as unsigned 64-bit to mirror WriteUInt64; reading it with a
                    // signed reader would change how large values come back.
                    message.matchEnemyUid = reader.ReadUInt64();
                    break;
                case 3:
                    message.matchListUid = reader.ReadUInt64();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new C2S_PVMMatchInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    private static void Write(C2S_PVMMatchList message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2S_PVMMatchList))
        {
            ThrowUnexpectedSubtype(typeof(C2S_PVMMatchList), message.GetType());
        }
        // refreshType is always emitted, even when it is 0, so the server sees the field present
        // on every request.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.refreshType, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    private static C2S_PVMMatchList Read(C2S_PVMMatchList message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new C2S_PVMMatchList();
                ProtoReader.NoteObject(message, reader);
            }
            // With a single known field, an if replaces the switch; any number other than 1 goes
            // to extension data.
            if (field == 1)
            {
                message.refreshType = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            message = new C2S_PVMMatchList();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Like the other field-less requests, the output is only whatever unknown fields the instance
    /// carries.
    /// </summary>
    private static void Write(C2S_PVMRankingInfo message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2S_PVMRankingInfo))
        {
            ThrowUnexpectedSubtype(typeof(C2S_PVMRankingInfo), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Same lazy-create and extension-data loop as the other field-less messages; the returned
    /// object is never null.
    /// </summary>
    private static C2S_PVMRankingInfo Read(C2S_PVMRankingInfo message, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (message == null)
            {
                message = new C2S_PVMRankingInfo();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            message = new C2S_PVMRankingInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    private static void Write(C2S_PVMRankingList message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2S_PVMRankingList))
        {
            ThrowUnexpectedSubtype(typeof(C2S_PVMRankingList), message.GetType());
        }
        // season is written as field 1 and page as field 2, both as signed varints, in that order.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.season, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.page, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Mirrors the Write above: field 1 fills season, field 2 fills page, and a repeated field
    /// keeps its last value.
    /// </summary>
    private static C2S_PVMRankingList Read(C2S_PVMRankingList message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new C2S_PVMRankingList();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    message.season = reader.ReadInt32();
                    break;
                case 2:
                    message.page = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new C2S_PVMRankingList();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes nothing but preserved unknown fields, so a new instance serialises to an empty
    /// message.
    /// </summary>
    private static void Write(C2S_PVMReward message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2S_PVMReward))
        {
            ThrowUnexpectedSubtype(typeof(C2S_PVMReward), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Any field in the input is kept as raw extension data, since this message defines no members
    /// to assign.
    /// </summary>
    private static C2S_PVMReward Read(C2S_PVMReward message, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (message == null)
            {
                message = new C2S_PVMReward();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            message = new C2S_PVMReward();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Field-less request: the bytes written come only from extension data picked up by an earlier
    /// Read.
    /// </summary>
    private static void Write(C2S_PVPHistoryList message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2S_PVPHistoryList))
        {
            ThrowUnexpectedSubtype(typeof(C2S_PVPHistoryList), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Returns a registered instance even for empty input, which keeps callers free of null checks.
    /// </summary>
    private static C2S_PVPHistoryList Read(C2S_PVPHistoryList message, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (message == null)
            {
                message = new C2S_PVPHistoryList();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            message = new C2S_PVPHistoryList();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Field numbers and wire types match C2S_PVMMatchInfo exactly, so both messages with equal
    /// values encode to identical bytes; only the target type tells them apart.
    /// </summary>
    private static void Write(C2S_PVPMatchInfo message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2S_PVPMatchInfo))
        {
            ThrowUnexpectedSubtype(typeof(C2S_PVPMatchInfo), message.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.matchType, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(message.matchEnemyUid, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(message.matchListUid, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Same decode as the PVM match request: 1 is matchType, 2 is matchEnemyUid, 3 is matchListUid,
    /// and other numbers are preserved.
    /// </summary>
    private static C2S_PVPMatchInfo Read(C2S_PVPMatchInfo message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new C2S_PVPMatchInfo();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    message.matchType = reader.ReadInt32();
                    break;
                case 2:
                    message.matchEnemyUid = reader.ReadUInt64();
                    break;
                case 3:
                    message.matchListUid = reader.ReadUInt64();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new C2S_PVPMatchInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// refreshType is always written as field 1, header byte 8, followed by any kept unknown
    /// fields.
    /// </summary>
    private static void Write(C2S_PVPMatchList message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2S_PVPMatchList))
        {
            ThrowUnexpectedSubtype(typeof(C2S_PVPMatchList), message.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.refreshType, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// An if on field 1 is enough here; every other number is stored so a round trip keeps it.
    /// </summary>
    private static C2S_PVPMatchList Read(C2S_PVPMatchList message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new C2S_PVPMatchList();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1)
            {
                message.refreshType = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(message);
            }
        }
        if (message == null)
        {
            message = new C2S_PVPMatchList();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Exact-type check, then only extension data, because the message has no known fields.
    /// </summary>
    private static void Write(C2S_PVPRankingInfo message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2S_PVPRankingInfo))
        {
            ThrowUnexpectedSubtype(typeof(C2S_PVPRankingInfo), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field number lands in extension data; a null message is created on the first header or
    /// after the loop.
    /// </summary>
    private static C2S_PVPRankingInfo Read(C2S_PVPRankingInfo message, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (message == null)
            {
                message = new C2S_PVPRankingInfo();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            message = new C2S_PVPRankingInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Same layout as the PVM ranking-list request, so readers of either type decode the same two
    /// fields.
    /// </summary>
    private static void Write(C2S_PVPRankingList message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2S_PVPRankingList))
        {
            ThrowUnexpectedSubtype(typeof(C2S_PVPRankingList), message.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.season, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.page, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes season and page; a stream that has only page leaves season at whatever the instance
    /// already held.
    /// </summary>
    private static C2S_PVPRankingList Read(C2S_PVPRankingList message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new C2S_PVPRankingList();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    message.season = reader.ReadInt32();
                    break;
                case 2:
                    message.page = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new C2S_PVPRankingList();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// No known fields to emit; the instance writes back only what it kept from input.
    /// </summary>
    private static void Write(C2S_PVPRankingListTop message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2S_PVPRankingListTop))
        {
            ThrowUnexpectedSubtype(typeof(C2S_PVPRankingListTop), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// An input of any length is accepted, with each field stored as extension data on the returned
    /// instance.
    /// </summary>
    private static C2S_PVPRankingListTop Read(C2S_PVPRankingListTop message, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (message == null)
            {
                message = new C2S_PVPRankingListTop();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            message = new C2S_PVPRankingListTop();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Same field-less write as the other reward request, guarded by the exact-type check.
    /// </summary>
    private static void Write(C2S_PVPReward message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2S_PVPReward))
        {
            ThrowUnexpectedSubtype(typeof(C2S_PVPReward), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Collects every incoming field as extension data and never returns null.
    /// </summary>
    private static C2S_PVPReward Read(C2S_PVPReward message, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            if (message == null)
            {
                message = new C2S_PVPReward();
                ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null)
        {
            message = new C2S_PVPReward();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Only kept unknown fields are written, so a default instance produces an empty message.
    /// </summary>
    private static void Write(C2S_PVWHistoryList message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(C2S_PVWHistoryList))
        {
            ThrowUnexpectedSubtype(typeof(C2S_PVWHistoryList), message.GetType());
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
