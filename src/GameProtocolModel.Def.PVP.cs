/*
 * Reads DefPushOption, DefPVPHistoryInfo, DefPVPMatchInfo and DefPVPPlayer messages from the
 * protobuf wire format and writes the last three back, as static Read and Write methods on a
 * partial protobuf-net TypeModel. Each Read loops over field headers from a ProtoReader until it
 * returns zero and dispatches on the field number. It creates the target object lazily on the
 * first field and keeps unknown fields as extension data. Each Write checks the exact runtime
 * type, emits every field as a header plus value in ascending field-number order, and then appends
 * stored extension data. Nested messages in DefPVPPlayer are handed to other Read and Write
 * overloads, each bracketed by a sub-item token so the reader or writer tracks the nested length.
 * The methods keep no state of their own; all position and reference bookkeeping lives in the
 * reader or writer passed in.
 */
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
#pragma warning disable CS0414
#pragma warning disable 169


public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a DefPushOption from the reader, merging into obj when the caller passes one and
    /// otherwise building a new instance; the result is never null, even for a message with no
    /// fields. Fields 1, 2 and 5 to 9 are booleans and fields 3 and 4 are 32-bit integers, all read
    /// as varints. A field number that appears twice overwrites the earlier value, so the last
    /// occurrence wins.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefPushOption Read(ProtoDefine.GameProtocol.DefPushOption obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero once the current message or
        // sub-item is exhausted, which ends the loop. For example, the bytes 08 01 decode as key
        // 8, that is field 1 with wire type 0 (8 >> 3 = 1, 8 & 7 = 0), so case 1 runs and reads
        // the value 1 as true.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                {
                    // The instance is created only when the first field arrives, and it is
                    // registered with the reader through NoteObject before any value is set. Every
                    // case repeats this check because any field number may be the first one on the
                    // wire.
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPushOption newInstance = new global::ProtoDefine.GameProtocol.DefPushOption();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        bool val = reader.ReadBoolean();
                        obj.pushEnable = val;
                    }

                    break;
                }

            case 2:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPushOption newInstance = new global::ProtoDefine.GameProtocol.DefPushOption();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        bool val = reader.ReadBoolean();
                        obj.preventPushEnable = val;
                    }

                    break;
                }

            case 3:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPushOption newInstance = new global::ProtoDefine.GameProtocol.DefPushOption();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        // preventStartTime and preventEndTime are stored as plain 32-bit integers;
                        // nothing here checks their range or that the start comes before the end.
                        int val = reader.ReadInt32();
                        obj.preventStartTime = val;
                    }

                    break;
                }

            case 4:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPushOption newInstance = new global::ProtoDefine.GameProtocol.DefPushOption();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.preventEndTime = val;
                    }

                    break;
                }

            case 5:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPushOption newInstance = new global::ProtoDefine.GameProtocol.DefPushOption();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        bool val = reader.ReadBoolean();
                        obj.heroDungeonPushEnable = val;
                    }

                    break;
                }

            case 6:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPushOption newInstance = new global::ProtoDefine.GameProtocol.DefPushOption();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        bool val = reader.ReadBoolean();
                        obj.pvpDefencePushEnable = val;
                    }

                    break;
                }

            case 7:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPushOption newInstance = new global::ProtoDefine.GameProtocol.DefPushOption();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        bool val = reader.ReadBoolean();
                        obj.explorePushEnable = val;
                    }

                    break;
                }

            case 8:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPushOption newInstance = new global::ProtoDefine.GameProtocol.DefPushOption();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        bool val = reader.ReadBoolean();
                        obj.freeHeroGachaEnable = val;
                    }

                    break;
                }

            case 9:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPushOption newInstance = new global::ProtoDefine.GameProtocol.DefPushOption();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        bool val = reader.ReadBoolean();
                        obj.noticePushEnable = val;
                    }

                    break;
                }

            default:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPushOption newInstance = new global::ProtoDefine.GameProtocol.DefPushOption();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    // Field numbers not listed above are not dropped: AppendExtensionData stores
                    // the raw field on obj, and a later write of the same object can emit it
                    // again, so fields this code does not know survive a round trip.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // Reached when the stream held no fields and no obj was passed, for example a zero-length
        // nested message; a default instance is created so callers receive an object rather than
        // null.
        if (obj is null)
        {
            global::ProtoDefine.GameProtocol.DefPushOption newInstance = new global::ProtoDefine.GameProtocol.DefPushOption();
            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
            obj = newInstance;
        }

        return obj;
    }

    /// <summary>
    /// Writes a DefPVPHistoryInfo as a sequence of field headers and values. obj must not be null,
    /// since GetType is called on it straight away. Numeric fields are written every time, even
    /// when zero, so a zero still costs its key byte plus one value byte; only the two strings are
    /// left out when null.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefPVPHistoryInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact DefPVPHistoryInfo type is accepted. A subclass instance makes
        // ThrowUnexpectedSubtype raise an exception, because this writer knows only these fields
        // and would otherwise drop the subclass data without notice.
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefPVPHistoryInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefPVPHistoryInfo), obj.GetType());
        }

        {
            ulong val = obj.historyUid;
            // A field header packs the field number and wire type into one varint key as (field <<
            // 3) | wireType; here (1 << 3) | 0 = 8, a single byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
        }

        {
            // playResult and result are int32 varints. As the protobuf standard specifies, a
            // negative value is sign-extended to 64 bits on the wire, so -1 takes ten bytes
            // instead of one.
            int val = obj.playResult;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

        {
            long val = obj.timestamp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val, writer);
        }

        {
            int val = obj.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

        {
            ulong val = obj.enemyUid;
            // Field numbers jump from 4 to 10 and later from 15 to 21. Read uses the same numbers,
            // and the numbers, not the order of these blocks, identify each value on the wire.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
        }

        // A null nickname is omitted entirely, and Read leaves the property untouched when the
        // field is absent, so the receiving object keeps whatever it already held. An empty
        // string, by contrast, is written as a header and a zero length.
        if (obj.nickname != null)
        {
            string val = obj.nickname;
            // Wire type String means length-delimited: the key (11 << 3) | 2 = 90 is followed by
            // the UTF-8 byte length and then the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);
        }

        {
            int val = obj.heroId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

        {
            int val = obj.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

        {
            int val = obj.grade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

        {
            int val = obj.score;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

        if (obj.guildName != null)
        {
            string val = obj.guildName;
            // Field 21 gives key (21 << 3) | 2 = 170, which is above 127 and therefore takes two
            // varint bytes, unlike the one-byte keys of fields 1 to 15.
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);
        }

        {
            int val = obj.serverIdx;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

        {
            int val = obj.serverRank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

        // Emits any unknown fields that an earlier Read stored on this object, after all known
        // fields, so they are passed on unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above: each case reads the field number that Write emits for the same
    /// property, and fields may arrive in any order. Passing an existing obj merges into it, and
    /// later values overwrite earlier ones.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefPVPHistoryInfo Read(ProtoDefine.GameProtocol.DefPVPHistoryInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // The loop exits when ReadFieldHeader yields zero. That happens at the end of the stream
        // or, inside a nested message, at the end of the length the caller opened with
        // StartSubItem.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPHistoryInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPHistoryInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        ulong val = reader.ReadUInt64();
                        obj.historyUid = val;
                    }
                    break;
                }

            case 2:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPHistoryInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPHistoryInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.playResult = val;
                    }

                    break;
                }

            case 3:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPHistoryInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPHistoryInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        // timestamp is a signed 64-bit varint, matching WriteInt64 in Write, while
                        // the ids use ReadUInt64. The reader method must match the writer method
                        // for each field, so changing a property type means changing both sides.
                        long val = reader.ReadInt64();
                        obj.timestamp = val;
                    }

                    break;
                }

            case 4:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPHistoryInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPHistoryInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.result = val;
                    }

                    break;
                }

            case 10:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPHistoryInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPHistoryInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        ulong val = reader.ReadUInt64();
                        obj.enemyUid = val;
                    }

                    break;
                }

            case 11:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPHistoryInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPHistoryInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        string val = reader.ReadString();
                        // The null check keeps the current nickname when ReadString yields null,
                        // so merging into an existing object never clears it through this path;
                        // guildName in case 21 follows the same rule.
                        if (val != null) obj.nickname = val;
                    }

                    break;
                }

            case 12:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPHistoryInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPHistoryInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.heroId = val;
                    }

                    break;
                }

            case 13:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPHistoryInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPHistoryInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.level = val;
                    }

                    break;
                }

            case 14:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPHistoryInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPHistoryInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.grade = val;
                    }

                    break;
                }

            case 15:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPHistoryInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPHistoryInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.score = val;
                    }

                    break;
                }

            case 21:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPHistoryInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPHistoryInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        string val = reader.ReadString();
                        if (val != null) obj.guildName = val;
                    }

                    break;
                }

            case 22:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPHistoryInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPHistoryInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.serverIdx = val;
                    }

                    break;
                }

            case 23:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPHistoryInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPHistoryInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.serverRank = val;
                    }

                    break;
                }

            default:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPHistoryInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPHistoryInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    // Any field number not listed, for example 5 to 9, which Write never emits,
                    // lands here and is kept as extension data on obj.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // An input with no fields still produces a fresh, registered instance, so the method never
        // returns null.
        if (obj is null)
        {
            global::ProtoDefine.GameProtocol.DefPVPHistoryInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPHistoryInfo();
            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
            obj = newInstance;
        }

        return obj;
    }

    /// <summary>
    /// Writes a DefPVPMatchInfo the same way as the history writer but with a smaller field set: 1,
    /// 2 and 10 to 15, with no timestamp, result, guild or server fields. The caller must pass a
    /// non-null object of exactly this type.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefPVPMatchInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefPVPMatchInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefPVPMatchInfo), obj.GetType());
        }

        {
            ulong val = obj.matchUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
        }

        {
            int val = obj.playResult;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }


        {
            ulong val = obj.enemyUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
        }

        if (obj.nickname != null)
        {
            string val = obj.nickname;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);
        }

        {
            int val = obj.heroId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

        {
            int val = obj.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

        {
            // Here score is field 14 and grade is field 15, the reverse of DefPVPHistoryInfo,
            // where grade is 14 and score is 15. Bytes of one message parsed as the other would
            // swap the two values, so each type must be read with its own method.
            int val = obj.score;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

        {
            int val = obj.grade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a DefPVPMatchInfo. Field numbers 3 to 9 and anything above 15 fall through to the
    /// default branch and are kept as extension data, and the result is never null.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefPVPMatchInfo Read(ProtoDefine.GameProtocol.DefPVPMatchInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPMatchInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPMatchInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        ulong val = reader.ReadUInt64();
                        obj.matchUid = val;
                    }

                    break;
                }

            case 2:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPMatchInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPMatchInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.playResult = val;
                    }

                    break;
                }

            case 10:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPMatchInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPMatchInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        ulong val = reader.ReadUInt64();
                        obj.enemyUid = val;
                    }

                    break;
                }

            case 11:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPMatchInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPMatchInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        string val = reader.ReadString();
                        if (val != null) obj.nickname = val;
                    }

                    break;
                }

            case 12:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPMatchInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPMatchInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.heroId = val;
                    }

                    break;
                }

            case 13:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPMatchInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPMatchInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.level = val;
                    }

                    break;
                }

            case 14:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPMatchInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPMatchInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        // Field 14 goes to score and field 15 to grade, mirroring this type's
                        // Write rather than the history type's numbering.
                        int val = reader.ReadInt32();
                        obj.score = val;
                    }

                    break;
                }

            case 15:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPMatchInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPMatchInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.grade = val;
                    }

                    break;
                }

            default:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPMatchInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPMatchInfo();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        if (obj is null)
        {
            global::ProtoDefine.GameProtocol.DefPVPMatchInfo newInstance = new global::ProtoDefine.GameProtocol.DefPVPMatchInfo();
            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
            obj = newInstance;
        }

        return obj;
    }

    /// <summary>
    /// Writes a DefPVPPlayer, including three repeated fields: the teams ids as one varint entry
    /// per element, and the heros and enemyDefenseSkill lists as nested messages. A null list
    /// writes nothing and an empty list also writes nothing, so the reader cannot tell the two
    /// apart.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefPVPPlayer obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefPVPPlayer))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefPVPPlayer), obj.GetType());
        }

        {
            ulong val = obj.accountUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
        }

        // In this type nickname is field 2, key (2 << 3) | 2 = 18, not field 11 as in the history
        // and match messages.
        if (obj.nickname != null)
        {
            string val = obj.nickname;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val, writer);
        }

        {
            int val = obj.profileHeroId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

        {
            int val = obj.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

        {
            int val = obj.grade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

        {
            int val = obj.rank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

        {
            int val = obj.score;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

        // teams is written unpacked, with its own header before every element: the list [5, 300]
        // becomes 40 05 40 AC 02, where 40 is key (8 << 3) | 0 = 64 and AC 02 is the two-byte
        // varint of 300.
        if (obj.teams != null)
        {
            scg::List<ulong> list = obj.teams;
            {
                foreach (ulong val in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
                }
            }
        }

        if (obj.heros != null)
        {
            scg::List<global::ProtoDefine.GameProtocol.DefHeroDetail> list = obj.heros;
            {
                foreach (global::ProtoDefine.GameProtocol.DefHeroDetail val in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves the length prefix of the nested message, and
                    // EndSubItem fills it in once the nested Write returns, so key (9 << 3) | 2 =
                    // 74 is followed by the exact byte length of the DefHeroDetail. Every started
                    // token must be ended on the same writer, in nested order.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                    // This call resolves by overload to a Write taking DefHeroDetail, so it is not
                    // a recursive call of this DefPVPPlayer method.
                    Write(val, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }

        if (obj.enemyDefenseSkill != null)
        {
            scg::List<global::ProtoDefine.GameProtocol.DefHeroDefenseSkill> list = obj.enemyDefenseSkill;
            {
                foreach (global::ProtoDefine.GameProtocol.DefHeroDefenseSkill val in list)
                {
                    // enemyDefenseSkill uses field 10 with the same sub-item framing; its key is
                    // (10 << 3) | 2 = 82.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }

        {
            // teamSlot (field 20, key 160) and serverIdx (field 22, key 176) need two-byte keys.
            // Field 21, used for guildName in the history type, is not written here.
            int val = obj.teamSlot;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

        {
            int val = obj.serverIdx;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }

        // Unknown fields kept from an earlier Read of this object are written last, after field
        // 22.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a DefPVPPlayer, merging into obj when one is given. When obj already holds teams,
    /// heros or enemyDefenseSkill lists, new items are appended to them rather than replacing them,
    /// so old entries stay ahead of the new ones.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefPVPPlayer Read(ProtoDefine.GameProtocol.DefPVPPlayer obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPPlayer newInstance = new global::ProtoDefine.GameProtocol.DefPVPPlayer();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        ulong val = reader.ReadUInt64();
                        obj.accountUid = val;
                    }

                    break;
                }

            case 2:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPPlayer newInstance = new global::ProtoDefine.GameProtocol.DefPVPPlayer();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        string val = reader.ReadString();
                        if (val != null) obj.nickname = val;
                    }

                    break;
                }

            case 3:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPPlayer newInstance = new global::ProtoDefine.GameProtocol.DefPVPPlayer();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.profileHeroId = val;
                    }

                    break;
                }

            case 4:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPPlayer newInstance = new global::ProtoDefine.GameProtocol.DefPVPPlayer();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.level = val;
                    }

                    break;
                }

            case 5:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPPlayer newInstance = new global::ProtoDefine.GameProtocol.DefPVPPlayer();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.grade = val;
                    }

                    break;
                }

            case 6:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPPlayer newInstance = new global::ProtoDefine.GameProtocol.DefPVPPlayer();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.rank = val;
                    }

                    break;
                }

            case 7:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPPlayer newInstance = new global::ProtoDefine.GameProtocol.DefPVPPlayer();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.score = val;
                    }

                    break;
                }

            case 8:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPPlayer newInstance = new global::ProtoDefine.GameProtocol.DefPVPPlayer();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }
                    {
                        scg::List<ulong> list = obj.teams ?? new scg::List<ulong>();
                        // Field 8 is accepted in both encodings the protobuf standard allows for
                        // repeated varints. In the unpacked form, with wire type Variant, each
                        // element has its own header, as Write produces. In the packed form, with
                        // wire type String, all elements sit inside one length-delimited block.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            // In the unpacked branch the header for the first element is already
                            // consumed, so the do loop reads that value first. TryReadFieldHeader
                            // then consumes further headers only while they carry the same field
                            // number; a different header is left for the outer loop. For 40 05 40
                            // AC 02 this adds 5 and then 300.
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadUInt64());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        else
                        {
                            // In the packed branch StartSubItem reads the length prefix, and
                            // HasSubValue reports more values until that length is used up. The
                            // packed form of [5, 300] is 42 03 05 AC 02: key 66 for field 8 with
                            // wire type 2, then length 3.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                list.Add(reader.ReadUInt64());
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                    }

                    break;
                }

            case 9:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPPlayer newInstance = new global::ProtoDefine.GameProtocol.DefPVPPlayer();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }
                    {
                        int field;
                        // Each heros element arrives as its own length-delimited field 9.
                        // Consecutive elements are read in this one do loop, while elements
                        // separated by other fields re-enter this case through the outer switch;
                        // both paths handle items one at a time in wire order.
                        scg::List<global::ProtoDefine.GameProtocol.DefHeroDetail> list = obj.heros ?? new scg::List<global::ProtoDefine.GameProtocol.DefHeroDetail>();
                        field = reader.FieldNumber;
                        do
                        {
                            // item starts as null, so the nested Read creates a new DefHeroDetail
                            // for every element instead of merging into an earlier one. The
                            // StartSubItem and EndSubItem pair limits that Read to the element's
                            // own length.
                            global::ProtoDefine.GameProtocol.DefHeroDetail item = default;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            item = Read(item, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                    }

                    break;
                }

            case 10:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPPlayer newInstance = new global::ProtoDefine.GameProtocol.DefPVPPlayer();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }
                    {
                        int field;
                        // enemyDefenseSkill follows the same pattern, with DefHeroDefenseSkill
                        // elements under field 10.
                        scg::List<global::ProtoDefine.GameProtocol.DefHeroDefenseSkill> list = obj.enemyDefenseSkill ?? new scg::List<global::ProtoDefine.GameProtocol.DefHeroDefenseSkill>();
                        field = reader.FieldNumber;
                        do
                        {
                            global::ProtoDefine.GameProtocol.DefHeroDefenseSkill item = default;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            item = Read(item, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                    }

                    break;
                }

            case 20:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPPlayer newInstance = new global::ProtoDefine.GameProtocol.DefPVPPlayer();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.teamSlot = val;
                    }

                    break;
                }

            case 22:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPPlayer newInstance = new global::ProtoDefine.GameProtocol.DefPVPPlayer();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    {
                        int val = reader.ReadInt32();
                        obj.serverIdx = val;
                    }

                    break;
                }

            default:
                {
                    if (obj is null)
                    {
                        global::ProtoDefine.GameProtocol.DefPVPPlayer newInstance = new global::ProtoDefine.GameProtocol.DefPVPPlayer();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                        obj = newInstance;
                    }

                    // Field numbers such as 11 to 19 and 21, which this type's Write never emits,
                    // are stored here as extension data.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // An empty DefPVPPlayer message, for example a nested one of length zero, still returns a
        // new instance rather than null.
        if (obj is null)
        {
            global::ProtoDefine.GameProtocol.DefPVPPlayer newInstance = new global::ProtoDefine.GameProtocol.DefPVPPlayer();
            ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
            obj = newInstance;
        }

        return obj;
    }
}
#pragma warning restore 169
#endregion
