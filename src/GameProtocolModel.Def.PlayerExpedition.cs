/*
 * Decodes and encodes several player-state messages (expedition, expedition play time, guild, PVP
 * record, push options) for the protobuf-net model by hand, field number by field number. Each
 * Read walks field headers until the reader reports the end of the message, creates its target
 * object only when it first needs one, and keeps fields it does not know as extension data on that
 * object. Each Write checks that the runtime type is exactly the declared one and emits the known
 * fields in ascending field order. It then appends any stored extension data, so unknown fields
 * survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : TypeModel
{
    /// <summary>
    /// Fills value from source and returns it; passing an existing instance merges into it, while
    /// passing null makes a new DefPlayerExpedition. Fields absent from the stream leave the
    /// matching member untouched, and a scalar field seen twice keeps the later value.
    /// </summary>
    private static DefPlayerExpedition Read(DefPlayerExpedition value, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the current message, so the loop ends there; the
        // order in which fields arrive does not matter because each pass dispatches on the number
        // alone.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Locals are declared just before the first branch that uses them and are reused by
            // later branches of the same wire type.
            long reset;

            if (fieldNumber == 1)
            {
                // The object is built lazily on the first field and registered with the reader at
                // once via NoteObject, before any member is assigned; every branch repeats this so
                // whichever field comes first triggers it.
                if (value == null)
                {
                    value = new DefPlayerExpedition();
                    ProtoReader.NoteObject(value, source);
                }
                // Field 1 is a 64-bit varint and field 2 to 4 are 32-bit varints; ReadInt64 and
                // ReadInt32 must match the width the writer used.
                reset = source.ReadInt64();
                value.reset = reset;
                continue;
            }

            int number;

            if (fieldNumber == 2)
            {
                if (value == null)
                {
                    value = new DefPlayerExpedition();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.playState = number;
                continue;
            }

            if (fieldNumber == 3)
            {
                if (value == null)
                {
                    value = new DefPlayerExpedition();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.weatherId = number;
                continue;
            }

            if (fieldNumber == 4)
            {
                if (value == null)
                {
                    value = new DefPlayerExpedition();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.mapId = number;
                continue;
            }

            if (fieldNumber == 5)
            {
                if (value == null)
                {
                    value = new DefPlayerExpedition();
                    ProtoReader.NoteObject(value, source);
                }
                // Repeated field 5: values are added to the list currently held in
                // value.supplyIds, so merging into an existing instance appends rather than
                // replaces.
                List<int> supplyIds = value.supplyIds;
                if (supplyIds == null)
                    supplyIds = new List<int>();
                // A repeated scalar may arrive unpacked (one header per element, varint wire type)
                // or packed (one length-delimited block, WireType.String), and both encodings are
                // accepted here.
                if (source.WireType != WireType.String)
                {
                    int field = source.FieldNumber;
                    // Unpacked case: the first element's header is already consumed, so read it,
                    // then TryReadFieldHeader consumes the next header only if it carries the same
                    // field number. Example: three consecutive field-5 entries 7, 8, 9 are added
                    // in one pass, and the loop stops at the first header with a different number,
                    // leaving it for the outer loop.
                    do
                    {
                        supplyIds.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(field));
                }
                else
                {
                    // Packed case: StartSubItem enters the length-delimited block, HasSubValue
                    // keeps reading varints until the block's length is used up, and EndSubItem
                    // must close it with the same token before the outer loop reads another
                    // header.
                    var supplyToken = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        supplyIds.Add(source.ReadInt32());
                    }
                    ProtoReader.EndSubItem(supplyToken, source);
                }
                continue;
            }

            if (fieldNumber == 6)
            {
                if (value == null)
                {
                    value = new DefPlayerExpedition();
                    ProtoReader.NoteObject(value, source);
                }
                // Field 6 follows the same two-encoding rule as field 5, but each element is read
                // as an unsigned 64-bit varint.
                List<ulong> heroUids = value.heroUids;
                if (heroUids == null)
                    heroUids = new List<ulong>();
                if (source.WireType != WireType.String)
                {
                    int field = source.FieldNumber;
                    do
                    {
                        heroUids.Add(source.ReadUInt64());
                    } while (source.TryReadFieldHeader(field));
                }
                else
                {
                    var heroToken = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        heroUids.Add(source.ReadUInt64());
                    }
                    ProtoReader.EndSubItem(heroToken, source);
                }
                continue;
            }

            // Any field number not matched above (for example 7) still forces creation of the
            // object, so the unknown data has somewhere to live.
            if (value == null)
            {
                value = new DefPlayerExpedition();
                ProtoReader.NoteObject(value, source);
            }
            // The unknown field's raw bytes are stored on the object as extension data rather than
            // skipped, which lets a later Write emit them again.
            source.AppendExtensionData(value);
        }
        // An empty message never enters the loop body, so this creates and registers a default
        // instance; a null value is never returned.
        if (value == null)
        {
            value = new DefPlayerExpedition();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Decodes the two-field play-time message with the same lazy-create, merge and extension-data
    /// rules as the expedition reader; both fields are 32-bit varints.
    /// </summary>
    private static DefPlayerExpeditionPlayTime Read(DefPlayerExpeditionPlayTime value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int number;

            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    value = new DefPlayerExpeditionPlayTime();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.stageId = number;
                continue;
            }

            if (fieldNumber == 2)
            {
                if (value == null)
                {
                    value = new DefPlayerExpeditionPlayTime();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.playTime = number;
                continue;
            }

            if (value == null)
            {
                value = new DefPlayerExpeditionPlayTime();
                ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new DefPlayerExpeditionPlayTime();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes stageId as field 1 and playTime as field 2, then the extension data; value must not
    /// be null because GetType is called on it first.
    /// </summary>
    private static void Write(DefPlayerExpeditionPlayTime value, ProtoWriter dest)
    {
        // Only the exact type is accepted; an instance of a derived class makes
        // ThrowUnexpectedSubtype raise an exception instead of silently dropping the subclass's
        // members.
        if (value.GetType() != typeof(DefPlayerExpeditionPlayTime))
            TypeModel.ThrowUnexpectedSubtype(typeof(DefPlayerExpeditionPlayTime), value.GetType());
        int number;

        // Both numbers are written even when zero, so a reader always sees both fields for this
        // message.
        number = value.stageId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        number = value.playTime;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);
        // Extension data collected by Read goes after the known fields; field order on the wire is
        // not significant to the readers in this class.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes the guild message: field 1 and 4 are unsigned 64-bit, 2 and 14 are strings, 3 and 10
    /// to 13 are 32-bit integers, 5 and 20 are booleans. Numbers 6 to 9 and 15 to 19 are not
    /// handled and fall through to extension data.
    /// </summary>
    private static DefPlayerGuild Read(DefPlayerGuild value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            ulong uid;

            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                uid = source.ReadUInt64();
                value.guildUid = uid;
                continue;
            }

            string text;

            if (fieldNumber == 2)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                // A null from ReadString is not assigned, so the member keeps its prior value in
                // that case.
                text = source.ReadString();
                if (text != null)
                    value.guildName = text;
                continue;
            }

            int number;

            if (fieldNumber == 3)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.guildGrade = number;
                continue;
            }

            if (fieldNumber == 4)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                uid = source.ReadUInt64();
                value.joinGuildUid = uid;
                continue;
            }

            bool flag;

            if (fieldNumber == 5)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                flag = source.ReadBoolean();
                value.isValidGuild = flag;
                continue;
            }

            // Field numbers jump from 5 to 10 here; the gap is not read as known fields, so
            // anything sent there ends up in extension data.
            if (fieldNumber == 10)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.markbType = number;
                continue;
            }

            if (fieldNumber == 11)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.markbColor = number;
                continue;
            }

            if (fieldNumber == 12)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.markType = number;
                continue;
            }

            if (fieldNumber == 13)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.markColor = number;
                continue;
            }

            if (fieldNumber == 14)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                text = source.ReadString();
                if (text != null)
                    value.notice = text;
                continue;
            }

            if (fieldNumber == 20)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                flag = source.ReadBoolean();
                value.isGwar = flag;
                continue;
            }

            // Unmatched guild fields are preserved the same way as in the expedition reader.
            if (value == null)
            {
                value = new DefPlayerGuild();
                ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
        }
        // With no fields at all, an empty DefPlayerGuild is still created and registered.
        if (value == null)
        {
            value = new DefPlayerGuild();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes every guild scalar unconditionally, including zeros and false, but omits each string
    /// whose value is null; then appends extension data.
    /// </summary>
    private static void Write(DefPlayerGuild value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(DefPlayerGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(DefPlayerGuild), value.GetType());
        ulong uid;

        uid = value.guildUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(uid, dest);

        string text;
        text = value.guildName;
        // A null guildName writes nothing for field 2, so on reading back the member keeps
        // whatever the fresh or merged object already had.
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }

        int number;
        number = value.guildGrade;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        // joinGuildUid is a second unsigned 64-bit field written with the same varint encoding as
        // guildUid.
        uid = value.joinGuildUid;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(uid, dest);

        bool flag;
        flag = value.isValidGuild;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(flag, dest);

        number = value.markbType;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        number = value.markbColor;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        number = value.markType;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        number = value.markColor;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        text = value.notice;
        // Same null rule as field 2: an unset notice produces no field 14 on the wire.
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }

        // Field 20 is written last among the known fields to keep ascending order before the
        // extension data.
        flag = value.isGwar;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(flag, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes the PVP message; most fields are 32-bit integers, 13 is a boolean, and 20, 21 and 24
    /// are 64-bit. Numbers 6, 14 to 19 and 26 to 29 are not handled and are kept as extension data.
    /// </summary>
    private static DefPlayerPVP Read(DefPlayerPVP value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int number;

            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.play = number;
                continue;
            }

            if (fieldNumber == 2)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.win = number;
                continue;
            }

            if (fieldNumber == 3)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.record = number;
                continue;
            }

            if (fieldNumber == 4)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.score = number;
                continue;
            }

            if (fieldNumber == 5)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.scoreLast = number;
                continue;
            }

            if (fieldNumber == 7)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.season = number;
                continue;
            }

            if (fieldNumber == 8)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.seasonLast = number;
                continue;
            }

            if (fieldNumber == 9)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.seasonReward = number;
                continue;
            }

            if (fieldNumber == 10)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.grade = number;
                continue;
            }

            if (fieldNumber == 11)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.gradeLast = number;
                continue;
            }

            if (fieldNumber == 12)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.rankLast = number;
                continue;
            }

            // Declared here because it is only needed from field 13 onward; earlier branches never
            // touch it.
            bool isSeasonScoreReset;

            if (fieldNumber == 13)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                isSeasonScoreReset = source.ReadBoolean();
                value.isSeasonScoreReset = isSeasonScoreReset;
                continue;
            }

            // One 64-bit local is shared by fields 20, 21 and 24, which all read ReadInt64.
            long time;

            // seasonCurrent, seasonReset and rankerReset are read as 64-bit values and must be
            // written with WriteInt64 to round-trip without truncation.
            if (fieldNumber == 20)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                time = source.ReadInt64();
                value.seasonCurrent = time;
                continue;
            }

            if (fieldNumber == 21)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                time = source.ReadInt64();
                value.seasonReset = time;
                continue;
            }

            if (fieldNumber == 22)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.seasonCycle = number;
                continue;
            }

            if (fieldNumber == 23)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.seasonDelay = number;
                continue;
            }

            if (fieldNumber == 24)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                time = source.ReadInt64();
                value.rankerReset = time;
                continue;
            }

            if (fieldNumber == 25)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.rankerCycle = number;
                continue;
            }

            if (fieldNumber == 30)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.seasonBest = number;
                continue;
            }

            if (fieldNumber == 31)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.scoreBest = number;
                continue;
            }

            if (fieldNumber == 32)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                number = source.ReadInt32();
                value.gradeBest = number;
                continue;
            }

            // Any PVP field number not listed above is stored as extension data on the object.
            if (value == null)
            {
                value = new DefPlayerPVP();
                ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new DefPlayerPVP();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes the PVP fields in ascending number; most are always written, but fields 11, 12 and 13
    /// are skipped when they hold their zero or false value.
    /// </summary>
    private static void Write(DefPlayerPVP value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(DefPlayerPVP))
            TypeModel.ThrowUnexpectedSubtype(typeof(DefPlayerPVP), value.GetType());

        int number;

        number = value.play;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        number = value.win;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        number = value.record;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        number = value.score;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        number = value.scoreLast;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        number = value.season;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        number = value.seasonLast;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        number = value.seasonReward;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        number = value.grade;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        // gradeLast of 0 is not written; reading such a message into a fresh object then leaves
        // gradeLast at whatever the new instance holds, and merging into an existing object keeps
        // its old value instead of resetting it to 0.
        number = value.gradeLast;
        if (number != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(number, dest);
        }

        // rankLast follows the same rule: only a non-zero value produces field 12.
        number = value.rankLast;
        if (number != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(number, dest);
        }

        bool isSeasonScoreReset;
        isSeasonScoreReset = value.isSeasonScoreReset;
        // Field 13 appears only when the flag is true, so a false flag cannot clear a true flag on
        // an object being merged into.
        if (isSeasonScoreReset)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isSeasonScoreReset, dest);
        }

        // From here the 64-bit members are written with WriteInt64, matching the ReadInt64 calls
        // for fields 20, 21 and 24.
        long seasonCurrent;
        seasonCurrent = value.seasonCurrent;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
        ProtoWriter.WriteInt64(seasonCurrent, dest);

        long time;

        time = value.seasonReset;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
        ProtoWriter.WriteInt64(time, dest);

        // seasonCycle and seasonDelay are written even when zero, unlike gradeLast and rankLast.
        number = value.seasonCycle;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        number = value.seasonDelay;
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        time = value.rankerReset;
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
        ProtoWriter.WriteInt64(time, dest);

        number = value.rankerCycle;
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        // Fields 30 to 32 close the known fields; numbers 26 to 29 are never written from members
        // here and appear only if they came in as extension data.
        number = value.seasonBest;
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        number = value.scoreBest;
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);

        number = value.gradeBest;
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
        ProtoWriter.WriteInt32(number, dest);
        // Unknown PVP fields kept by Read are emitted after the known ones.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Writes all nine push-option fields unconditionally: seven booleans at fields 1, 2 and 5 to 9
    /// and two 32-bit integers at fields 3 and 4, then the extension data. value must be non-null
    /// and exactly DefPushOption.
    /// </summary>
    private static void Write(DefPushOption value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(DefPushOption))
            TypeModel.ThrowUnexpectedSubtype(typeof(DefPushOption), value.GetType());
        // One boolean local is reused for every flag; each is read from its member just before
        // being written.
        bool enable;

        enable = value.pushEnable;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(enable, dest);

        enable = value.preventPushEnable;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(enable, dest);

        // preventStartTime and preventEndTime share this local and are written as plain 32-bit
        // varints in fields 3 and 4.
        int preventTime;

        preventTime = value.preventStartTime;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(preventTime, dest);

        preventTime = value.preventEndTime;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(preventTime, dest);

        enable = value.heroDungeonPushEnable;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(enable, dest);

        enable = value.pvpDefencePushEnable;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(enable, dest);

        enable = value.explorePushEnable;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(enable, dest);

        enable = value.freeHeroGachaEnable;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(enable, dest);

        enable = value.noticePushEnable;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(enable, dest);
        // Extension data goes last so any unrecognised fields carried by the object reach the
        // output unchanged.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
