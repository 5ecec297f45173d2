/*
 * Serializes and deserializes a family of client-to-server messages with protobuf-net's low-level
 * ProtoWriter and ProtoReader, one static Write and one static Read overload per message type.
 * Each Write first rejects any subclass of the exact type, then emits every known field in
 * ascending field-number order, and finally appends any extension data. Each Read loops over field
 * headers until the reader reports the end of the message, dispatching on field number, and keeps
 * unrecognised fields as extension data so they can be written back out. An instance is created
 * lazily on the first field or at the end, so the caller never gets null back, even for an empty
 * payload. Nested message fields are framed as sub-items and handed to the Read/Write overloads
 * for their element types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine.GameProtocol;
public sealed partial class GameProtocolModel : TypeModel
{
    /// <summary>
    /// Field 1 is a repeated uint64 read in either packed or unpacked form, and any other field
    /// number is kept as extension data.
    /// </summary>
    private static C2S_GWarEntryDefense Read(C2S_GWarEntryDefense instance, ProtoReader source)
    {
        // ReadFieldHeader returns 0 when no bytes remain in the current message or sub-item, which
        // is the only way this loop exits.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                // NoteObject registers the new object with the reader as soon as it exists and
                // before any of its fields are read; the same create-and-note block is repeated in
                // every branch so that the first field of any kind triggers it.
                if (instance == null)
                {
                    C2S_GWarEntryDefense newInstance = new C2S_GWarEntryDefense();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // The raw bytes of an unknown field are copied into the instance's extension store
                // rather than skipped, so a later Write can emit them again unchanged.
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    C2S_GWarEntryDefense newInstance = new C2S_GWarEntryDefense();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // When the instance already holds a list, new values are added after the existing
                // elements, which follows protobuf's rule that repeated fields concatenate when
                // merged.
                List<ulong> accountUids = instance.accountUids ?? new List<ulong>();

                // The wire type tells the two encodings apart. Unpacked, the values 5, 6 and 7
                // arrive as three separate Variant-typed field-1 headers, each followed by one
                // value. Packed, they arrive as a single String-typed field-1 header, a length of
                // 3, and then the bytes 05 06 07.
                if (source.WireType != WireType.String)
                {
                    // The field number is saved because TryReadFieldHeader consumes the next
                    // header only when it carries this same number, which gathers consecutive
                    // unpacked elements in one pass; a different header is left in place for the
                    // outer loop.
                    int field = source.FieldNumber;
                    do
                    {
                        accountUids.Add(source.ReadUInt64());
                    }
                    while (source.TryReadFieldHeader(field));
                }
                else
                {
                    // StartSubItem limits the reader to the declared length, HasSubValue stays
                    // true while bytes remain inside that limit, and EndSubItem checks that the
                    // block was fully consumed before it restores the outer bounds.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        accountUids.Add(source.ReadUInt64());
                    }
                    ProtoReader.EndSubItem(token, source);
                }
            }
        }
        // Reached with a null instance only when the message carried no fields at all, e.g. a
        // zero-length payload, and a fresh, noted object is returned in that case.
        if (instance == null)
        {
            C2S_GWarEntryDefense newInstance = new C2S_GWarEntryDefense();
            ProtoReader.NoteObject(newInstance, source);
            return newInstance;
        }
        return instance;
    }

    /// <summary>
    /// The message has no declared fields, so only extension data captured by an earlier Read is
    /// written.
    /// </summary>
    private static void Write(C2S_GWarEntryHeroTeam instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        // The check is for the exact type and not for assignability, because this writer knows
        // only the declared fields; a derived instance would lose its extra state, so it fails
        // here instead.
        if (type != typeof(C2S_GWarEntryHeroTeam))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GWarEntryHeroTeam), type);
        }
        // Extension data always comes after the known fields, which keeps field order stable when
        // a message is read and written again.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// With no declared fields, every incoming field is kept as extension data, and an empty
    /// message still yields a new instance.
    /// </summary>
    private static C2S_GWarEntryHeroTeam Read(C2S_GWarEntryHeroTeam instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                C2S_GWarEntryHeroTeam newInstance = new C2S_GWarEntryHeroTeam();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            C2S_GWarEntryHeroTeam newInstance = new C2S_GWarEntryHeroTeam();
            ProtoReader.NoteObject(newInstance, source);
            return newInstance;
        }
        return instance;
    }

    private static void Write(C2S_GWarLogMatch instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(C2S_GWarLogMatch))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GWarLogMatch), type);
        }
        // The value is written without any default check, so a logType of 0 still produces header
        // byte 0x08 followed by 0x00 and the field is always present on the wire.
        int logType = instance.logType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(logType, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static C2S_GWarLogMatch Read(C2S_GWarLogMatch instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    C2S_GWarLogMatch newInstance = new C2S_GWarLogMatch();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    C2S_GWarLogMatch newInstance = new C2S_GWarLogMatch();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // If field 1 appears more than once, each read overwrites the previous value, so
                // the last occurrence wins, as protobuf requires for scalar fields.
                int logType = source.ReadInt32();
                instance.logType = logType;
            }
        }
        if (instance == null)
        {
            C2S_GWarLogMatch newInstance = new C2S_GWarLogMatch();
            ProtoReader.NoteObject(newInstance, source);
            return newInstance;
        }
        return instance;
    }
    private static void Write(C2S_GWarLogPlay instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(C2S_GWarLogPlay))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GWarLogPlay), type);
        }
        // Both uint64 fields are always written, including zero values, in field order 1 then 2,
        // followed by extension data.
        ulong matchUid = instance.matchUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(matchUid, dest);
        ulong accountUid = instance.accountUid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(accountUid, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields may arrive in any order, and the nested ifs route 1 to matchUid and 2 to accountUid;
    /// anything else is kept as extension data.
    /// </summary>
    private static C2S_GWarLogPlay Read(C2S_GWarLogPlay instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (instance == null)
                    {
                        C2S_GWarLogPlay newInstance = new C2S_GWarLogPlay();
                        ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        C2S_GWarLogPlay newInstance = new C2S_GWarLogPlay();
                        ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    ulong accountUid = source.ReadUInt64();
                    instance.accountUid = accountUid;
                }
            }
            else
            {
                if (instance == null)
                {
                    C2S_GWarLogPlay newInstance = new C2S_GWarLogPlay();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                ulong matchUid = source.ReadUInt64();
                instance.matchUid = matchUid;
            }
        }
        if (instance == null)
        {
            C2S_GWarLogPlay newInstance = new C2S_GWarLogPlay();
            ProtoReader.NoteObject(newInstance, source);
            return newInstance;
        }
        return instance;
    }
    /// <summary>
    /// The message has no declared fields, so the output is only the type check and any retained
    /// extension data.
    /// </summary>
    private static void Write(C2S_GWarMatchFinish instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(C2S_GWarMatchFinish))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GWarMatchFinish), type);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field is unknown to this message and is kept as extension data, so that it
    /// round-trips.
    /// </summary>
    private static C2S_GWarMatchFinish Read(C2S_GWarMatchFinish instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                C2S_GWarMatchFinish newInstance = new C2S_GWarMatchFinish();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            C2S_GWarMatchFinish newInstance = new C2S_GWarMatchFinish();
            ProtoReader.NoteObject(newInstance, source);
            return newInstance;
        }
        return instance;
    }

    /// <summary>
    /// The message has no declared fields, so only extension data is written after the exact-type
    /// check.
    /// </summary>
    private static void Write(C2S_GWarMatchingList instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(C2S_GWarMatchingList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GWarMatchingList), type);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every incoming field is kept as extension data, and an empty input still returns a new
    /// instance.
    /// </summary>
    private static C2S_GWarMatchingList Read(C2S_GWarMatchingList instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                C2S_GWarMatchingList newInstance = new C2S_GWarMatchingList();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            C2S_GWarMatchingList newInstance = new C2S_GWarMatchingList();
            ProtoReader.NoteObject(newInstance, source);
            return newInstance;
        }
        return instance;
    }

    private static void Write(C2S_GWarMatchStart instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(C2S_GWarMatchStart))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GWarMatchStart), type);
        }
        // guildUid is field 1 and is always written, even when 0.
        ulong guildUid = instance.guildUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(guildUid, dest);
        List<ulong> accountUids = instance.accountUids;
        // A null list and an empty list both produce no field-2 bytes, so a reader cannot tell
        // them apart.
        if (accountUids != null)
        {
            // Each element gets its own Variant header (unpacked form); the Read below accepts
            // this form as well as the packed one.
            for (int i = 0; i < accountUids.Count; i++)
            {
                ulong typedValue = accountUids[i];
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(typedValue, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field 1 sets guildUid, field 2 collects accountUids in either wire form, and other fields
    /// are kept as extension data.
    /// </summary>
    private static C2S_GWarMatchStart Read(C2S_GWarMatchStart instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (instance == null)
                    {
                        C2S_GWarMatchStart newInstance = new C2S_GWarMatchStart();
                        ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        C2S_GWarMatchStart newInstance = new C2S_GWarMatchStart();
                        ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    List<ulong> accountUids = instance.accountUids ?? new List<ulong>();

                    // Same encoding split as in the EntryDefense reader: a String wire type means
                    // one length-prefixed packed block, and any other wire type means one header
                    // per value.
                    if (source.WireType != WireType.String)
                    {
                        int field = source.FieldNumber;
                        do
                        {
                            accountUids.Add(source.ReadUInt64());
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            accountUids.Add(source.ReadUInt64());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    C2S_GWarMatchStart newInstance = new C2S_GWarMatchStart();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                ulong guildUid = source.ReadUInt64();
                instance.guildUid = guildUid;
            }
        }
        if (instance == null)
        {
            C2S_GWarMatchStart newInstance = new C2S_GWarMatchStart();
            ProtoReader.NoteObject(newInstance, source);
            return newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes enemyUid as field 1, always present even when 0, followed by extension data.
    /// </summary>
    private static void Write(C2S_GWarPlayCheck instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(C2S_GWarPlayCheck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GWarPlayCheck), type);
        }
        ulong enemyUid = instance.enemyUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(enemyUid, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field 1 is read into enemyUid with last-occurrence-wins, and other fields are kept as
    /// extension data.
    /// </summary>
    private static C2S_GWarPlayCheck Read(C2S_GWarPlayCheck instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    C2S_GWarPlayCheck newInstance = new C2S_GWarPlayCheck();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    C2S_GWarPlayCheck newInstance = new C2S_GWarPlayCheck();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                ulong enemyUid = source.ReadUInt64();
                instance.enemyUid = enemyUid;
            }
        }
        if (instance == null)
        {
            C2S_GWarPlayCheck newInstance = new C2S_GWarPlayCheck();
            ProtoReader.NoteObject(newInstance, source);
            return newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Field numbers run 1, 2, 3 and then jump to 10, 11, 12, so the matching Read must branch on
    /// exactly these numbers.
    /// </summary>
    private static void Write(C2S_GWarPlayFinish instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(C2S_GWarPlayFinish))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GWarPlayFinish), type);
        }
        // The four int32 fields are always written. WriteInt32 encodes a negative value as a
        // ten-byte varint, because negatives are sign-extended to 64 bits.
        int playResult = instance.playResult;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(playResult, dest);
        int kill = instance.kill;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(kill, dest);
        int dKill = instance.dKill;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(dKill, dest);
        int playTime = instance.playTime;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(playTime, dest);
        DefPVPStats playStats = instance.playStats;
        // A null playStats is omitted entirely. Otherwise it is written as a String-typed field
        // 11, with StartSubItem and EndSubItem framing the nested bytes with their length prefix.
        if (playStats != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(playStats, dest);
            Write(playStats, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        List<DefBattleStatActor> battleStatActor = instance.battleStatActor;
        if (battleStatActor != null)
        {
            // Each element becomes its own field-12 sub-message, because repeated message fields
            // have no packed form.
            for (int i = 0; i < battleStatActor.Count; i++)
            {
                DefBattleStatActor item = battleStatActor[i];
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The nested ifs map 1, 2, 3 and 10 to int32 fields, 11 to a nested stats message and 12 to
    /// repeated actor entries, and any other number goes to extension data.
    /// </summary>
    private static C2S_GWarPlayFinish Read(C2S_GWarPlayFinish instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 10)
                        {
                            if (num != 11)
                            {
                                if (num != 12)
                                {
                                    if (instance == null)
                                    {
                                        C2S_GWarPlayFinish newInstance = new C2S_GWarPlayFinish();
                                        ProtoReader.NoteObject(newInstance, source);
                                        instance = newInstance;
                                    }
                                    source.AppendExtensionData(instance);
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        C2S_GWarPlayFinish newInstance = new C2S_GWarPlayFinish();
                                        ProtoReader.NoteObject(newInstance, source);
                                        instance = newInstance;
                                    }
                                    // Existing elements stay, and entries read here are added
                                    // after them.
                                    List<DefBattleStatActor> battleStatActor = instance.battleStatActor ?? new List<DefBattleStatActor>();

                                    // The loop reads one length-prefixed element per header and
                                    // continues while the next header is also field 12, so
                                    // consecutive entries are read in one pass.
                                    int field = source.FieldNumber;
                                    do
                                    {
                                        SubItemToken token = ProtoReader.StartSubItem(source);
                                        // Passing null asks the element Read to build a fresh
                                        // object for each entry rather than merge into an earlier
                                        // one.
                                        DefBattleStatActor item = Read((DefBattleStatActor)null, source);
                                        ProtoReader.EndSubItem(token, source);
                                        battleStatActor.Add(item);
                                    }
                                    while (source.TryReadFieldHeader(field));
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    C2S_GWarPlayFinish newInstance = new C2S_GWarPlayFinish();
                                    ProtoReader.NoteObject(newInstance, source);
                                    instance = newInstance;
                                }
                                // The current playStats is passed in so that a repeated field 11
                                // merges into the object already read, as protobuf merge rules
                                // require for message fields.
                                DefPVPStats playStats = instance.playStats;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                DefPVPStats readStats = Read(playStats, source);
                                ProtoReader.EndSubItem(token, source);
                                // The field is replaced only when the nested Read hands back a
                                // non-null object, so an existing value is never cleared here.
                                if (readStats != null)
                                {
                                    instance.playStats = readStats;
                                }
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                C2S_GWarPlayFinish newInstance = new C2S_GWarPlayFinish();
                                ProtoReader.NoteObject(newInstance, source);
                                instance = newInstance;
                            }
                            // playTime is field 10, read as a plain int32 varint; a later
                            // occurrence overwrites an earlier one.
                            int playTime = source.ReadInt32();
                            instance.playTime = playTime;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            C2S_GWarPlayFinish newInstance = new C2S_GWarPlayFinish();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int dKill = source.ReadInt32();
                        instance.dKill = dKill;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        C2S_GWarPlayFinish newInstance = new C2S_GWarPlayFinish();
                        ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    int kill = source.ReadInt32();
                    instance.kill = kill;
                }
            }
            else
            {
                if (instance == null)
                {
                    C2S_GWarPlayFinish newInstance = new C2S_GWarPlayFinish();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                int playResult = source.ReadInt32();
                instance.playResult = playResult;
            }
        }
        if (instance == null)
        {
            C2S_GWarPlayFinish newInstance = new C2S_GWarPlayFinish();
            ProtoReader.NoteObject(newInstance, source);
            return newInstance;
        }
        return instance;
    }
    /// <summary>
    /// Writes enemyUid as field 1 with no default check, followed by extension data.
    /// </summary>
    private static void Write(C2S_GWarPlayStart instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(C2S_GWarPlayStart))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GWarPlayStart), type);
        }
        ulong enemyUid = instance.enemyUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(enemyUid, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field 1 fills enemyUid, and everything else is kept as extension data, so that it
    /// round-trips.
    /// </summary>
    private static C2S_GWarPlayStart Read(C2S_GWarPlayStart instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    C2S_GWarPlayStart newInstance = new C2S_GWarPlayStart();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    C2S_GWarPlayStart newInstance = new C2S_GWarPlayStart();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                ulong enemyUid = source.ReadUInt64();
                instance.enemyUid = enemyUid;
            }
        }
        if (instance == null)
        {
            C2S_GWarPlayStart newInstance = new C2S_GWarPlayStart();
            ProtoReader.NoteObject(newInstance, source);
            return newInstance;
        }
        return instance;
    }
    private static void Write(C2S_GWarRankingList instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(C2S_GWarRankingList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GWarRankingList), type);
        }
        // The bool goes out as a one-byte varint, 0 or 1, and is always present, even when false.
        bool isLast = instance.isLast;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(isLast, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static C2S_GWarRankingList Read(C2S_GWarRankingList instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    C2S_GWarRankingList newInstance = new C2S_GWarRankingList();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    C2S_GWarRankingList newInstance = new C2S_GWarRankingList();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // ReadBoolean treats any non-zero varint as true, so a value of 2 on the wire
                // still sets isLast.
                bool isLast = source.ReadBoolean();
                instance.isLast = isLast;
            }
        }
        if (instance == null)
        {
            C2S_GWarRankingList newInstance = new C2S_GWarRankingList();
            ProtoReader.NoteObject(newInstance, source);
            return newInstance;
        }
        return instance;
    }
    /// <summary>
    /// The message has no declared fields, so only retained extension data is written after the
    /// type check.
    /// </summary>
    private static void Write(C2S_GWarSeasonInfo instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(C2S_GWarSeasonInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GWarSeasonInfo), type);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every incoming field is kept as extension data, and an empty input returns a new instance.
    /// </summary>
    private static C2S_GWarSeasonInfo Read(C2S_GWarSeasonInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                C2S_GWarSeasonInfo newInstance = new C2S_GWarSeasonInfo();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            C2S_GWarSeasonInfo newInstance = new C2S_GWarSeasonInfo();
            ProtoReader.NoteObject(newInstance, source);
            return newInstance;
        }
        return instance;
    }
    private static void Write(C2S_GWarSeasonRegister instance, ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(C2S_GWarSeasonRegister))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GWarSeasonRegister), type);
        }
        // isRegister is always written as field 1, so false is sent explicitly as 0 and not left
        // out.
        bool isRegister = instance.isRegister;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(isRegister, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static C2S_GWarSeasonRegister Read(C2S_GWarSeasonRegister instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    C2S_GWarSeasonRegister newInstance = new C2S_GWarSeasonRegister();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    C2S_GWarSeasonRegister newInstance = new C2S_GWarSeasonRegister();
                    ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // A repeated field 1 overwrites the earlier value, so the last occurrence decides
                // isRegister.
                bool isRegister = source.ReadBoolean();
                instance.isRegister = isRegister;
            }
        }
        if (instance == null)
        {
            C2S_GWarSeasonRegister newInstance = new C2S_GWarSeasonRegister();
            ProtoReader.NoteObject(newInstance, source);
            return newInstance;
        }
        return instance;
    }
}
