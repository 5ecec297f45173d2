using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoDefine;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : TypeModel
{
    /// <summary>
    /// Reads a DefPlayerExpedition from the current message and returns it. If the caller passes
    /// null, an instance is created the first time any field, known or unknown, is seen. It is also
    /// created after the loop, so even an empty message returns a non-null object. Scalar fields
    /// that appear more than once end with the last value read.
    /// </summary>
    private static DefPlayerExpedition Read(DefPlayerExpedition value, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which is the only
        // way this loop ends. Fields may arrive in any order, so each branch continues back to the
        // header read.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            long s1;

            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    value = new DefPlayerExpedition();
                    // The object is registered with the reader as soon as it exists, before any of
                    // its fields are filled. The same pattern repeats in every branch so that the
                    // first field to arrive always gets a registered instance.
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt64();
                value.reset = s1;
                continue;
            }

            int s2;

            if (fieldNumber == 2)
            {
                if (value == null)
                {
                    value = new DefPlayerExpedition();
                    ProtoReader.NoteObject(value, source);
                }
                s2 = source.ReadInt32();
                value.playState = s2;
                continue;
            }

            if (fieldNumber == 3)
            {
                if (value == null)
                {
                    value = new DefPlayerExpedition();
                    ProtoReader.NoteObject(value, source);
                }
                s2 = source.ReadInt32();
                value.weatherId = s2;
                continue;
            }

            if (fieldNumber == 4)
            {
                if (value == null)
                {
                    value = new DefPlayerExpedition();
                    ProtoReader.NoteObject(value, source);
                }
                s2 = source.ReadInt32();
                value.mapId = s2;
                continue;
            }

            if (fieldNumber == 5)
            {
                if (value == null)
                {
                    value = new DefPlayerExpedition();
                    ProtoReader.NoteObject(value, source);
                }
                List<int> s3 = value.supplyIds;
                if (s3 == null)
                    s3 = new List<int>();
                // A repeated int32 may arrive unpacked, with one header per element, or packed as
                // one length-delimited block. Both forms must be accepted because either encoding
                // is valid for a repeated varint field.
                if (source.WireType != WireType.String)
                {
                    int s4 = source.FieldNumber;
                    // The first element's header has already been consumed by ReadFieldHeader, so
                    // the element is read before checking for more. TryReadFieldHeader consumes
                    // the next header only if it carries the same field number. Otherwise it
                    // leaves that header for the outer loop.
                    do
                    {
                        s3.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(s4));
                }
                else
                {
                    // In packed form, StartSubItem limits reading to the block's length.
                    // HasSubValue stays true until those bytes are used up. EndSubItem must pair
                    // with the token so the reader resumes right after the block.
                    var supplyToken = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        s3.Add(source.ReadInt32());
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
                List<ulong> s5 = value.heroUids;
                if (s5 == null)
                    s5 = new List<ulong>();
                // The same two encodings are accepted for the repeated uint64 field as for field
                // 5.
                if (source.WireType != WireType.String)
                {
                    int s6 = source.FieldNumber;
                    do
                    {
                        s5.Add(source.ReadUInt64());
                    } while (source.TryReadFieldHeader(s6));
                }
                else
                {
                    var heroToken = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        s5.Add(source.ReadUInt64());
                    }
                    ProtoReader.EndSubItem(heroToken, source);
                }
                continue;
            }

            // Any field number not handled above is kept as extension data on the object instead
            // of being dropped. This lets fields added by a newer peer survive a read followed by
            // a write.
            if (value == null)
            {
                value = new DefPlayerExpedition();
                ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new DefPlayerExpedition();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Reads a stage id and play time pair. As with the other readers, a message with no fields
    /// still yields a new instance, not null.
    /// </summary>
    private static DefPlayerExpeditionPlayTime Read(DefPlayerExpeditionPlayTime value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int s1;

            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    value = new DefPlayerExpeditionPlayTime();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt32();
                value.stageId = s1;
                continue;
            }

            if (fieldNumber == 2)
            {
                if (value == null)
                {
                    value = new DefPlayerExpeditionPlayTime();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt32();
                value.playTime = s1;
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
    /// Writes both fields every time, even when they are zero. A reader that is given those zeros
    /// therefore sees explicit values instead of relying on defaults.
    /// </summary>
    private static void Write(DefPlayerExpeditionPlayTime value, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance throws here because this writer has
        // no subtype handling and would otherwise lose the subclass's data.
        if (value.GetType() != typeof(DefPlayerExpeditionPlayTime))
            TypeModel.ThrowUnexpectedSubtype(typeof(DefPlayerExpeditionPlayTime), value.GetType());
        int s1;

        s1 = value.stageId;
        // A field header is the varint of (field number << 3) | wire type. For example, field 1 as
        // a varint is 1 << 3 | 0 = 8, which takes one byte.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // A negative int32 is sign-extended to 64 bits on the wire. So -1 takes ten bytes, while 1
        // takes a single byte.
        ProtoWriter.WriteInt32(s1, dest);

        s1 = value.playTime;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s1, dest);
        // Extension data captured on read is appended after the known fields, so unknown fields
        // round-trip unchanged.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Field numbers jump from 5 to 10 and from 14 to 20. Each number here must match the one used
    /// in Write(DefPlayerGuild), or values land in extension data instead of their members.
    /// </summary>
    private static DefPlayerGuild Read(DefPlayerGuild value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            ulong s1;

            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadUInt64();
                value.guildUid = s1;
                continue;
            }

            string s2;

            if (fieldNumber == 2)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                s2 = source.ReadString();
                // A null result leaves the member at whatever value the instance already held.
                if (s2 != null)
                    value.guildName = s2;
                continue;
            }

            int s3;

            if (fieldNumber == 3)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                s3 = source.ReadInt32();
                value.guildGrade = s3;
                continue;
            }

            if (fieldNumber == 4)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadUInt64();
                value.joinGuildUid = s1;
                continue;
            }

            bool s4;

            if (fieldNumber == 5)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                s4 = source.ReadBoolean();
                value.isValidGuild = s4;
                continue;
            }

            if (fieldNumber == 10)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                s3 = source.ReadInt32();
                value.markbType = s3;
                continue;
            }

            if (fieldNumber == 11)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                s3 = source.ReadInt32();
                value.markbColor = s3;
                continue;
            }

            if (fieldNumber == 12)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                s3 = source.ReadInt32();
                value.markType = s3;
                continue;
            }

            if (fieldNumber == 13)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                s3 = source.ReadInt32();
                value.markColor = s3;
                continue;
            }

            if (fieldNumber == 14)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                s2 = source.ReadString();
                if (s2 != null)
                    value.notice = s2;
                continue;
            }

            if (fieldNumber == 20)
            {
                if (value == null)
                {
                    value = new DefPlayerGuild();
                    ProtoReader.NoteObject(value, source);
                }
                s4 = source.ReadBoolean();
                value.isGwar = s4;
                continue;
            }

            if (value == null)
            {
                value = new DefPlayerGuild();
                ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new DefPlayerGuild();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Field order follows the reader's numbering. The reader does not depend on that order, but
    /// keeping it stable makes the output bytes predictable.
    /// </summary>
    private static void Write(DefPlayerGuild value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(DefPlayerGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(DefPlayerGuild), value.GetType());
        ulong s1;

        s1 = value.guildUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(s1, dest);

        string s2;
        s2 = value.guildName;
        // A null string is omitted entirely rather than written. A reader then leaves guildName at
        // the instance's default.
        if (s2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(s2, dest);
        }

        int s3;
        s3 = value.guildGrade;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s3, dest);

        s1 = value.joinGuildUid;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(s1, dest);

        bool s4;
        s4 = value.isValidGuild;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(s4, dest);

        s3 = value.markbType;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s3, dest);

        s3 = value.markbColor;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s3, dest);

        s3 = value.markType;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s3, dest);

        s3 = value.markColor;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s3, dest);

        s2 = value.notice;
        // As with guildName, a null notice produces no field 14.
        if (s2 != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(s2, dest);
        }

        s4 = value.isGwar;
        // Field 20 as a varint gives a header of 20 << 3 = 160. That is 128 or more, so the header
        // alone takes two bytes.
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
        // A bool is written as a varint of 0 or 1.
        ProtoWriter.WriteBoolean(s4, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// There is no field 6 in this message. A field 6 sent by a peer falls through to extension
    /// data like any other unknown number.
    /// </summary>
    private static DefPlayerPVP Read(DefPlayerPVP value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int s1;

            if (fieldNumber == 1)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt32();
                value.play = s1;
                continue;
            }

            if (fieldNumber == 2)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt32();
                value.win = s1;
                continue;
            }

            if (fieldNumber == 3)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt32();
                value.record = s1;
                continue;
            }

            if (fieldNumber == 4)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt32();
                value.score = s1;
                continue;
            }

            if (fieldNumber == 5)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt32();
                value.scoreLast = s1;
                continue;
            }

            if (fieldNumber == 7)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt32();
                value.season = s1;
                continue;
            }

            if (fieldNumber == 8)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt32();
                value.seasonLast = s1;
                continue;
            }

            if (fieldNumber == 9)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt32();
                value.seasonReward = s1;
                continue;
            }

            if (fieldNumber == 10)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt32();
                value.grade = s1;
                continue;
            }

            if (fieldNumber == 11)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt32();
                value.gradeLast = s1;
                continue;
            }

            if (fieldNumber == 12)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt32();
                value.rankLast = s1;
                continue;
            }

            bool s2;

            if (fieldNumber == 13)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s2 = source.ReadBoolean();
                value.isSeasonScoreReset = s2;
                continue;
            }

            long s3;

            if (fieldNumber == 20)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s3 = source.ReadInt64();
                value.seasonCurrent = s3;
                continue;
            }

            if (fieldNumber == 21)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s3 = source.ReadInt64();
                value.seasonReset = s3;
                continue;
            }

            if (fieldNumber == 22)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt32();
                value.seasonCycle = s1;
                continue;
            }

            if (fieldNumber == 23)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt32();
                value.seasonDelay = s1;
                continue;
            }

            if (fieldNumber == 24)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s3 = source.ReadInt64();
                value.rankerReset = s3;
                continue;
            }

            if (fieldNumber == 25)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt32();
                value.rankerCycle = s1;
                continue;
            }

            if (fieldNumber == 30)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt32();
                value.seasonBest = s1;
                continue;
            }

            if (fieldNumber == 31)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt32();
                value.scoreBest = s1;
                continue;
            }

            if (fieldNumber == 32)
            {
                if (value == null)
                {
                    value = new DefPlayerPVP();
                    ProtoReader.NoteObject(value, source);
                }
                s1 = source.ReadInt32();
                value.gradeBest = s1;
                continue;
            }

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
    /// Unlike the other fields, fields 11, 12 and 13 are written only when they are nonzero or
    /// true. A reader then sees them absent and keeps its default, so a zero or false value costs
    /// no bytes on the wire.
    /// </summary>
    private static void Write(DefPlayerPVP value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(DefPlayerPVP))
            TypeModel.ThrowUnexpectedSubtype(typeof(DefPlayerPVP), value.GetType());

        int s6;

        s6 = value.play;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s6, dest);

        s6 = value.win;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s6, dest);

        s6 = value.record;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s6, dest);

        s6 = value.score;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s6, dest);

        s6 = value.scoreLast;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s6, dest);

        s6 = value.season;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s6, dest);

        s6 = value.seasonLast;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s6, dest);

        s6 = value.seasonReward;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s6, dest);

        s6 = value.grade;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s6, dest);

        s6 = value.gradeLast;
        // Zero is skipped here, so a receiver cannot tell an explicit zero gradeLast from a
        // missing one.
        if (s6 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(s6, dest);
        }

        s6 = value.rankLast;
        // Zero is skipped for rankLast, the same way as gradeLast.
        if (s6 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(s6, dest);
        }

        bool s2;
        s2 = value.isSeasonScoreReset;
        // Only true is written. A false isSeasonScoreReset is conveyed by leaving field 13 out.
        if (s2)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(s2, dest);
        }

        long s3;
        s3 = value.seasonCurrent;
        // The long fields use int64 varints. Negative values take ten bytes, and positive values
        // take one byte per seven bits.
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
        ProtoWriter.WriteInt64(s3, dest);

        long s7;

        s7 = value.seasonReset;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
        ProtoWriter.WriteInt64(s7, dest);

        s6 = value.seasonCycle;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s6, dest);

        s6 = value.seasonDelay;
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s6, dest);

        s7 = value.rankerReset;
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
        ProtoWriter.WriteInt64(s7, dest);

        s6 = value.rankerCycle;
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s6, dest);

        s6 = value.seasonBest;
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s6, dest);

        s6 = value.scoreBest;
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s6, dest);

        s6 = value.gradeBest;
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s6, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Every push setting is written, including false flags and zero times, so the receiver always
    /// gets all nine fields plus any extension data.
    /// </summary>
    private static void Write(DefPushOption value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(DefPushOption))
            TypeModel.ThrowUnexpectedSubtype(typeof(DefPushOption), value.GetType());
        bool s1;

        s1 = value.pushEnable;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(s1, dest);

        s1 = value.preventPushEnable;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(s1, dest);

        int s2;

        // Start and end times are written as plain int32 varints with no range check in this
        // method.
        s2 = value.preventStartTime;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s2, dest);

        s2 = value.preventEndTime;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(s2, dest);

        s1 = value.heroDungeonPushEnable;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(s1, dest);

        s1 = value.pvpDefencePushEnable;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(s1, dest);

        s1 = value.explorePushEnable;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(s1, dest);

        s1 = value.freeHeroGachaEnable;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(s1, dest);

        s1 = value.noticePushEnable;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(s1, dest);
        // Extension data is appended after field 9, matching the other writers.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
