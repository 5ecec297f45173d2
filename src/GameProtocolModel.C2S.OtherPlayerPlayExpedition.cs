/*
 * Converts a group of client-to-server game messages to and from the protobuf wire format, as
 * static Read and Write overloads on a protobuf-net TypeModel that are chosen by the static type
 * of the message passed in. Each Write checks the exact runtime type and emits the known fields in
 * ascending field-number order. It hands nested messages to the matching Write overload inside a
 * length-prefixed sub-item, and ends by re-emitting any unknown fields kept on the object. Each
 * Read loops over field headers until the reader reports the end of the current message, creating
 * the target object lazily and routing unrecognised fields into the object's extension data.
 * Nested messages are read by recursing into the overload for their type between StartSubItem and
 * EndSubItem, so those calls must stay paired and in order.
 */
using System;
public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj, or a new instance when obj is null, from field 1 (unsigned 64-bit varint) and
    /// fields 2 and 11 (signed 32-bit varints). Numbers 3 to 10 have no case and go to extension
    /// data like any other unknown number. Every path ends with a non-null obj, so even an empty
    /// payload yields a fresh instance rather than null.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_OtherPlayerTeam Read(ProtoDefine.GameProtocol.C2S_OtherPlayerTeam obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends
        // the loop. Inside a nested message, that boundary comes from the length the caller set up
        // with StartSubItem.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created on the first field rather than up front, so a
                    // caller-supplied obj is filled in place. NoteObject registers a newly created
                    // instance with the reader before any member is assigned.
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_OtherPlayerTeam obj2 = new ProtoDefine.GameProtocol.C2S_OtherPlayerTeam();
                        ProtoBuf.ProtoReader.NoteObject(obj2, source);
                        obj = obj2;
                    }
                    ulong accountUid = source.ReadUInt64();
                    obj.accountUid = accountUid;
                    // continue jumps straight back to the header loop, so the extension-data
                    // fallback after the switch is reached only for field numbers with no case.
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_OtherPlayerTeam obj3 = new ProtoDefine.GameProtocol.C2S_OtherPlayerTeam();
                        ProtoBuf.ProtoReader.NoteObject(obj3, source);
                        obj = obj3;
                    }
                    int isPVP = source.ReadInt32();
                    obj.isPVP = isPVP;
                    continue;
                case 11:
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_OtherPlayerTeam obj6 = new ProtoDefine.GameProtocol.C2S_OtherPlayerTeam();
                        ProtoBuf.ProtoReader.NoteObject(obj6, source);
                        obj = obj6;
                    }
                    int serverIdx = source.ReadInt32();
                    obj.serverIdx = serverIdx;
                    continue;
            }
            // An unmatched field number lands here. AppendExtensionData keeps the raw field on
            // obj, so a Write that calls ProtoWriter.AppendExtensionData can emit it again.
            if (obj == null)
            {
                ProtoDefine.GameProtocol.C2S_OtherPlayerTeam obj4 = new ProtoDefine.GameProtocol.C2S_OtherPlayerTeam();
                ProtoBuf.ProtoReader.NoteObject(obj4, source);
                obj = obj4;
            }
            source.AppendExtensionData(obj);
        }
        // Reached when the stream held no fields at all, for example a zero-length payload, so a
        // default-valued instance is returned instead of null.
        if (obj == null)
        {
            ProtoDefine.GameProtocol.C2S_OtherPlayerTeam obj5 = new ProtoDefine.GameProtocol.C2S_OtherPlayerTeam();
            ProtoBuf.ProtoReader.NoteObject(obj5, source);
            obj = obj5;
        }
        return obj;
    }

    /// <summary>
    /// Field 1 is written even when accountUid is 0. It is followed by one field-2 entry per
    /// teamSlots element, in list order. A null list and an empty list both produce no field-2
    /// bytes, so they read back the same way.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_OtherPlayerTeamPlay obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; an instance of a derived type is rejected through
        // ThrowUnexpectedSubtype instead of being written with just these fields.
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_OtherPlayerTeamPlay))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_OtherPlayerTeamPlay), obj.GetType());
        }
        ulong accountUid = obj.accountUid;
        // The header for field 1 as a varint is (1 << 3) | 0 = 8, and the value follows as a
        // base-128 varint, so an accountUid of 300 is written as 08 AC 02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(accountUid, dest);
        System.Collections.Generic.List<int> teamSlots = obj.teamSlots;
        if (teamSlots != null)
        {
            System.Collections.Generic.List<int>.Enumerator enumerator = teamSlots.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int teamSlot = enumerator.Current;
                // Each slot is written unpacked with its own header: slots 3 and 5 become 10 03 10
                // 05, where 0x10 is (2 << 3) | 0.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(teamSlot, dest);
            }
        }
        // Fields kept as extension data by an earlier Read are written after the known fields, so
        // unrecognised data survives a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads field 1 into accountUid and collects field-2 integers in either encoding. Like the
    /// other Read overloads, it fills a supplied obj or builds one lazily, and it returns a
    /// non-null object on every path.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_OtherPlayerTeamPlay Read(ProtoDefine.GameProtocol.C2S_OtherPlayerTeamPlay obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_OtherPlayerTeamPlay obj2 = new ProtoDefine.GameProtocol.C2S_OtherPlayerTeamPlay();
                        ProtoBuf.ProtoReader.NoteObject(obj2, source);
                        obj = obj2;
                    }
                    ulong accountUid = source.ReadUInt64();
                    obj.accountUid = accountUid;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_OtherPlayerTeamPlay obj3 = new ProtoDefine.GameProtocol.C2S_OtherPlayerTeamPlay();
                        ProtoBuf.ProtoReader.NoteObject(obj3, source);
                        obj = obj3;
                    }
                    // The existing teamSlots list is used when present, otherwise a new list is
                    // created here. Values read below are appended in wire order after any entries
                    // already in it.
                    System.Collections.Generic.List<int> list = obj.teamSlots ?? new System.Collections.Generic.List<int>();
                    // The wire type picks the decoding. A varint header means the unpacked form,
                    // one header per value. A length-delimited (String) header means the packed
                    // form, where slots 3 and 5 arrive as 12 02 03 05 with 0x12 = (2 << 3) | 2.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // In the unpacked run, the first value follows the header already read.
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same field number, so consecutive repeats are read in one pass. A
                        // different field is left for the outer loop, and a later stray field 2
                        // comes back through this case.
                        int field = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        // In the packed run, StartSubItem limits reading to the declared length,
                        // and HasSubValue stays true until those bytes are used up, each step
                        // reading one varint. EndSubItem then restores the outer limit, so it must
                        // follow the loop.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    continue;
            }
            // Field numbers other than 1 and 2 are kept as extension data.
            if (obj == null)
            {
                ProtoDefine.GameProtocol.C2S_OtherPlayerTeamPlay obj4 = new ProtoDefine.GameProtocol.C2S_OtherPlayerTeamPlay();
                ProtoBuf.ProtoReader.NoteObject(obj4, source);
                obj = obj4;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.C2S_OtherPlayerTeamPlay obj5 = new ProtoDefine.GameProtocol.C2S_OtherPlayerTeamPlay();
            ProtoBuf.ProtoReader.NoteObject(obj5, source);
            obj = obj5;
        }
        return obj;
    }

    /// <summary>
    /// No field is known for this message, so the output consists only of extension data carried on
    /// obj, and an instance without any is written as zero bytes.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_PlayContinue obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayContinue))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayContinue), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// With no known field numbers, every field goes straight to extension data without a switch;
    /// an empty payload yields a new empty instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_PlayContinue Read(ProtoDefine.GameProtocol.C2S_PlayContinue obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                ProtoDefine.GameProtocol.C2S_PlayContinue obj2 = new ProtoDefine.GameProtocol.C2S_PlayContinue();
                ProtoBuf.ProtoReader.NoteObject(obj2, source);
                obj = obj2;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.C2S_PlayContinue obj3 = new ProtoDefine.GameProtocol.C2S_PlayContinue();
            ProtoBuf.ProtoReader.NoteObject(obj3, source);
            obj = obj3;
        }
        return obj;
    }

    /// <summary>
    /// Like C2S_PlayContinue, this message has no known fields, so only its stored extension data
    /// is emitted after the exact-type check.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_PlayExpeditionContinue obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayExpeditionContinue))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayExpeditionContinue), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Any fields present are preserved as extension data on the returned object rather than
    /// dropped, so a later Write reproduces them.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_PlayExpeditionContinue Read(ProtoDefine.GameProtocol.C2S_PlayExpeditionContinue obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                ProtoDefine.GameProtocol.C2S_PlayExpeditionContinue obj2 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionContinue();
                ProtoBuf.ProtoReader.NoteObject(obj2, source);
                obj = obj2;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.C2S_PlayExpeditionContinue obj3 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionContinue();
            ProtoBuf.ProtoReader.NoteObject(obj3, source);
            obj = obj3;
        }
        return obj;
    }

    /// <summary>
    /// supplyId is always emitted as field 1, even when 0. Each heroUids entry becomes its own
    /// field-2 varint. LeaderSkill is written as a nested message in field 10 only when it is not
    /// null.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_PlayExpeditionGameStart obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayExpeditionGameStart))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayExpeditionGameStart), obj.GetType());
        }
        int supplyId = obj.supplyId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(supplyId, dest);
        System.Collections.Generic.List<ulong> heroUids = obj.heroUids;
        if (heroUids != null)
        {
            System.Collections.Generic.List<ulong>.Enumerator enumerator = heroUids.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ulong heroUid = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // Unsigned varints hold 7 bits per byte, so a uid of 1 takes one byte, while any
                // uid at or above 2^63 takes ten.
                ProtoBuf.ProtoWriter.WriteUInt64(heroUid, dest);
            }
        }
        ProtoDefine.GameProtocol.DefHeroLeaderSkill leaderSkill = obj.LeaderSkill;
        if (leaderSkill != null)
        {
            // Field 10 with the length-delimited wire type gives the header (10 << 3) | 2 = 82
            // (0x52). StartSubItem reserves the length prefix and EndSubItem fills it in once the
            // nested Write has produced its bytes, so the three calls must stay in this order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(leaderSkill, dest);
            // Resolves to the DefHeroLeaderSkill overload of Write through the static type of
            // leaderSkill.
            Write(leaderSkill, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Handles fields 1, 2 and 10. Field 2 accepts both packed and unpacked uids, and field 10 is
    /// read into any LeaderSkill already on obj.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_PlayExpeditionGameStart Read(ProtoDefine.GameProtocol.C2S_PlayExpeditionGameStart obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_PlayExpeditionGameStart obj2 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionGameStart();
                        ProtoBuf.ProtoReader.NoteObject(obj2, source);
                        obj = obj2;
                    }
                    int supplyId = source.ReadInt32();
                    obj.supplyId = supplyId;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_PlayExpeditionGameStart obj3 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionGameStart();
                        ProtoBuf.ProtoReader.NoteObject(obj3, source);
                        obj = obj3;
                    }
                    // The current heroUids list is used when set, otherwise a new one is started,
                    // and uids are appended after existing entries.
                    System.Collections.Generic.List<ulong> list = obj.heroUids ?? new System.Collections.Generic.List<ulong>();
                    // Same split as for teamSlots: a String wire type means one length-prefixed
                    // block of varints, and anything else means one uid per header.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int field = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadUInt64());
                        }
                        while (source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadUInt64());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                case 10:
                {
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_PlayExpeditionGameStart obj4 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionGameStart();
                        ProtoBuf.ProtoReader.NoteObject(obj4, source);
                        obj = obj4;
                    }
                    // The current LeaderSkill is passed to the nested Read. When field 10 appears
                    // twice, the second occurrence is read into the first instance rather than a
                    // new one, following protobuf's merge rule for singular message fields.
                    ProtoDefine.GameProtocol.DefHeroLeaderSkill leaderSkill = obj.LeaderSkill;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    ProtoDefine.GameProtocol.DefHeroLeaderSkill readLeaderSkill = Read(leaderSkill, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The result is stored only when non-null, so a null return leaves whatever
                    // LeaderSkill was already on obj.
                    if (readLeaderSkill != null)
                    {
                        obj.LeaderSkill = readLeaderSkill;
                    }
                    continue;
                }
            }
            // Field numbers other than 1, 2 and 10 fall through the switch to here and are kept as
            // extension data.
            if (obj == null)
            {
                ProtoDefine.GameProtocol.C2S_PlayExpeditionGameStart obj7 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionGameStart();
                ProtoBuf.ProtoReader.NoteObject(obj7, source);
                obj = obj7;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.C2S_PlayExpeditionGameStart obj8 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionGameStart();
            ProtoBuf.ProtoReader.NoteObject(obj8, source);
            obj = obj8;
        }
        return obj;
    }

    /// <summary>
    /// The exact type is checked first; after that, only stored extension data is written, because
    /// the message declares no fields of its own.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_PlayExpeditionGiveup obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayExpeditionGiveup))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayExpeditionGiveup), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every incoming field is treated as unknown and stored as extension data; the loop still runs
    /// to the end of the message so no bytes are left unread.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_PlayExpeditionGiveup Read(ProtoDefine.GameProtocol.C2S_PlayExpeditionGiveup obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                ProtoDefine.GameProtocol.C2S_PlayExpeditionGiveup obj2 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionGiveup();
                ProtoBuf.ProtoReader.NoteObject(obj2, source);
                obj = obj2;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.C2S_PlayExpeditionGiveup obj3 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionGiveup();
            ProtoBuf.ProtoReader.NoteObject(obj3, source);
            obj = obj3;
        }
        return obj;
    }

    /// <summary>
    /// Writes only playStateData, as a nested message in field 1, and writes nothing for it when it
    /// is null; a Read of that output then leaves playStateData as the new instance holds it.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_PlayExpeditionStageContinue obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayExpeditionStageContinue))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayExpeditionStageContinue), obj.GetType());
        }
        ProtoDefine.GameProtocol.DefExpeditionState playStateData = obj.playStateData;
        if (playStateData != null)
        {
            // The header is (1 << 3) | 2 = 10 (0x0A), followed by the nested length and the
            // DefExpeditionState bytes written by its own overload.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playStateData, dest);
            Write(playStateData, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Only field 1 is known. Its DefExpeditionState is read into the existing playStateData when
    /// one is present, and all other numbers go to extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_PlayExpeditionStageContinue Read(ProtoDefine.GameProtocol.C2S_PlayExpeditionStageContinue obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_PlayExpeditionStageContinue obj2 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionStageContinue();
                        ProtoBuf.ProtoReader.NoteObject(obj2, source);
                        obj = obj2;
                    }
                    ProtoDefine.GameProtocol.DefExpeditionState playStateData = obj.playStateData;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    ProtoDefine.GameProtocol.DefExpeditionState readPlayStateData = Read(playStateData, source);
                    // EndSubItem restores the outer length limit after the nested Read, and it
                    // expects the nested bytes to have been consumed up to the declared length.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (readPlayStateData != null)
                    {
                        obj.playStateData = readPlayStateData;
                    }
                    continue;
                }
            }
            // Any number other than 1 reaches this fallback.
            if (obj == null)
            {
                ProtoDefine.GameProtocol.C2S_PlayExpeditionStageContinue obj5 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionStageContinue();
                ProtoBuf.ProtoReader.NoteObject(obj5, source);
                obj = obj5;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.C2S_PlayExpeditionStageContinue obj6 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionStageContinue();
            ProtoBuf.ProtoReader.NoteObject(obj6, source);
            obj = obj6;
        }
        return obj;
    }

    /// <summary>
    /// Fields go out in number order 1 to 5. playResult, stageId and specialPoint are always
    /// written, even when 0. playStateData is written only when not null, and playTimes gives one
    /// nested field-5 message per element.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish), obj.GetType());
        }
        int playResult = obj.playResult;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Negative int32 values are sign-extended to 64 bits on the wire, so a playResult of -1
        // takes ten bytes after the header, while 0 to 127 take one.
        ProtoBuf.ProtoWriter.WriteInt32(playResult, dest);
        int stageId = obj.stageId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageId, dest);
        ProtoDefine.GameProtocol.DefExpeditionState playStateData = obj.playStateData;
        if (playStateData != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playStateData, dest);
            Write(playStateData, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        int specialPoint = obj.specialPoint;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(specialPoint, dest);
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime> playTimes = obj.playTimes;
        if (playTimes != null)
        {
            System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime>.Enumerator enumerator = playTimes.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime defPlayerExpeditionPlayTime = enumerator.Current;
                // Each element is its own length-delimited field 5 with header (5 << 3) | 2 = 42
                // (0x2A). Protobuf cannot pack message fields, so the matching Read expects
                // exactly this one-entry-per-header layout.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(defPlayerExpeditionPlayTime, dest);
                Write(defPlayerExpeditionPlayTime, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Maps fields 1, 2 and 4 to ints, reads field 3 into the existing DefExpeditionState, and
    /// turns each field-5 occurrence into a new DefPlayerExpeditionPlayTime entry.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish Read(ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish obj2 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish();
                        ProtoBuf.ProtoReader.NoteObject(obj2, source);
                        obj = obj2;
                    }
                    int playResult = source.ReadInt32();
                    obj.playResult = playResult;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish obj3 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish();
                        ProtoBuf.ProtoReader.NoteObject(obj3, source);
                        obj = obj3;
                    }
                    int stageId = source.ReadInt32();
                    obj.stageId = stageId;
                    continue;
                case 3:
                {
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish obj4 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish();
                        ProtoBuf.ProtoReader.NoteObject(obj4, source);
                        obj = obj4;
                    }
                    // As with field 10 of the game-start message, the current playStateData is
                    // passed in, so repeated field-3 occurrences are read into the same instance.
                    ProtoDefine.GameProtocol.DefExpeditionState playStateData = obj.playStateData;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    ProtoDefine.GameProtocol.DefExpeditionState readPlayStateData = Read(playStateData, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (readPlayStateData != null)
                    {
                        obj.playStateData = readPlayStateData;
                    }
                    continue;
                }
                case 4:
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish obj7 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish();
                        ProtoBuf.ProtoReader.NoteObject(obj7, source);
                        obj = obj7;
                    }
                    int specialPoint = source.ReadInt32();
                    obj.specialPoint = specialPoint;
                    continue;
                case 5:
                {
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish obj8 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish();
                        ProtoBuf.ProtoReader.NoteObject(obj8, source);
                        obj = obj8;
                    }
                    // The current playTimes list is used when set, otherwise a new one is created,
                    // and entries are appended in wire order.
                    System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime> list = obj.playTimes ?? new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime>();
                    // The field number is kept so that TryReadFieldHeader continues the do-while
                    // only while the next header is also field 5.
                    int field = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes each entry a fresh instance from the nested Read,
                        // unlike singular field 3, which is read into its existing value.
                        ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime item = Read((ProtoDefine.GameProtocol.DefPlayerExpeditionPlayTime)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    continue;
                }
            }
            // Numbers outside 1 to 5 are stored as extension data.
            if (obj == null)
            {
                ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish obj10 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish();
                ProtoBuf.ProtoReader.NoteObject(obj10, source);
                obj = obj10;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish obj11 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionStageFinish();
            ProtoBuf.ProtoReader.NoteObject(obj11, source);
            obj = obj11;
        }
        return obj;
    }

    /// <summary>
    /// Mirrors the stage-continue Write: a non-null playStateData is nested in field 1, followed by
    /// any stored extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_PlayExpeditionStageStart obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayExpeditionStageStart))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayExpeditionStageStart), obj.GetType());
        }
        ProtoDefine.GameProtocol.DefExpeditionState playStateData = obj.playStateData;
        if (playStateData != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playStateData, dest);
            Write(playStateData, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Only field 1 is known. Its DefExpeditionState is read into the existing playStateData when
    /// present, and every other field is kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_PlayExpeditionStageStart Read(ProtoDefine.GameProtocol.C2S_PlayExpeditionStageStart obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        ProtoDefine.GameProtocol.C2S_PlayExpeditionStageStart obj2 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionStageStart();
                        ProtoBuf.ProtoReader.NoteObject(obj2, source);
                        obj = obj2;
                    }
                    ProtoDefine.GameProtocol.DefExpeditionState playStateData = obj.playStateData;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    ProtoDefine.GameProtocol.DefExpeditionState readPlayStateData = Read(playStateData, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (readPlayStateData != null)
                    {
                        obj.playStateData = readPlayStateData;
                    }
                    continue;
                }
            }
            // Field numbers other than 1 fall through to here.
            if (obj == null)
            {
                ProtoDefine.GameProtocol.C2S_PlayExpeditionStageStart obj5 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionStageStart();
                ProtoBuf.ProtoReader.NoteObject(obj5, source);
                obj = obj5;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ProtoDefine.GameProtocol.C2S_PlayExpeditionStageStart obj6 = new ProtoDefine.GameProtocol.C2S_PlayExpeditionStageStart();
            ProtoBuf.ProtoReader.NoteObject(obj6, source);
            obj = obj6;
        }
        return obj;
    }

    /// <summary>
    /// Fields 1 to 8, 10 and 11 are written unconditionally in ascending order. Field 12 is written
    /// only when non-zero, and each battleStatActor entry becomes its own nested field-20 message.
    /// No field 9 is written.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_PlayFinish obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayFinish))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayFinish), obj.GetType());
        }
        int mapType = obj.mapType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(mapType, dest);
        int mapGroupId = obj.mapGroupId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(mapGroupId, dest);
        int mapIdx = obj.mapIdx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(mapIdx, dest);
        int heroTeamSlot = obj.heroTeamSlot;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(heroTeamSlot, dest);
        int playResult = obj.playResult;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(playResult, dest);
        int lifeHero = obj.lifeHero;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(lifeHero, dest);
        int clearStage = obj.clearStage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(clearStage, dest);
        int specialPoint = obj.specialPoint;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(specialPoint, dest);
        int playTime = obj.playTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(playTime, dest);
        bool useFriend = obj.useFriend;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        // WriteBoolean emits the varint 0 or 1, so a false useFriend still occupies two bytes:
        // header 0x58, which is (11 << 3) | 0, then 00.
        ProtoBuf.ProtoWriter.WriteBoolean(useFriend, dest);
        long useFriendTimestamp = obj.useFriendTimestamp;
        // Unlike the other scalars, useFriendTimestamp is omitted when it is 0, so a zero
        // timestamp and an absent field 12 look the same on the wire.
        if (useFriendTimestamp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            // Written as a signed 64-bit varint, so a negative timestamp takes ten bytes after the
            // header.
            ProtoBuf.ProtoWriter.WriteInt64(useFriendTimestamp, dest);
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor> battleStatActor = obj.battleStatActor;
        if (battleStatActor != null)
        {
            System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor>.Enumerator enumerator = battleStatActor.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ProtoDefine.GameProtocol.DefBattleStatActor defBattleStatActor = enumerator.Current;
                // The header for field 20 as length-delimited is (20 << 3) | 2 = 162, which as a
                // varint takes two bytes, A2 01. Each actor is then written as its own sub-message
                // by the DefBattleStatActor overload.
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(defBattleStatActor, dest);
                Write(defBattleStatActor, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Stored unknown fields are appended after field 20, so they follow all known fields on
        // the wire.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
