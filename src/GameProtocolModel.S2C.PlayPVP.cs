/*
 * Converts several server-to-client match messages to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, within a TypeModel partial class. There is a reader
 * for the PVM start message, a writer and a reader for the PVP finish and PVP start messages, and
 * a writer for the PVW finish message. Each Read loops over field headers, creates its message on
 * the first field when it was given null, and fills members by field number; each Write checks the
 * exact runtime type, then emits header and value pairs in ascending field order. Nested
 * DefPVPPlayer and DefReward values go through other Read and Write overloads of this class,
 * between StartSubItem and EndSubItem calls. Unrecognised fields are kept as extension data on
 * read and are appended after the known fields on write.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class GameProtocolModel : TypeModel
{

    /// <summary>
    /// Reads an S2C_PlayPVMStart from the stream, merging into instance when one is passed, or
    /// building a new one when it is null. It uses the same field numbers as S2C_PlayPVPStart (2 to
    /// 7, 10 to 14, 20, 40, 41), so renumbering a field in one message and not the other makes the
    /// two layouts drift apart.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_PlayPVMStart Read(ProtoDefine.GameProtocol.S2C_PlayPVMStart instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. A field that is absent from the stream leaves the current value of
        // instance unchanged, so merging into an existing instance keeps its old values for every
        // field not sent.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // value is shared scratch for every Int32 field; the UInt64 and Int64 fields use their
            // own locals, so no 64-bit value is narrowed to 32 bits on its way into the message.
            int value;
            switch (num)
            {
            // Every case creates the message only when the caller passed null and no earlier field
            // has created it, so at most one object is made per call; NoteObject registers that
            // object with the reader before any of its fields is assigned.
            case 2:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart, source);
                    instance = s2C_PlayPVMStart;
                }
                // Field 2 is read as an Int32 varint: the single byte 0x05 gives useTicket 5,
                // while a negative value takes ten bytes on the wire.
                value = source.ReadInt32();
                instance.useTicket = value;
                break;
            case 3:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart, source);
                    instance = s2C_PlayPVMStart;
                }
                value = source.ReadInt32();
                instance.useGem = value;
                break;
            case 4:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart, source);
                    instance = s2C_PlayPVMStart;
                }
                value = source.ReadInt32();
                instance.randomSeed = value;
                break;
            case 5:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart, source);
                    instance = s2C_PlayPVMStart;
                }
                value = source.ReadInt32();
                instance.matchType = value;
                break;
            case 6:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart, source);
                    instance = s2C_PlayPVMStart;
                }
                // Fields 6 and 7 are read as unsigned 64-bit varints, matching WriteUInt64 in the
                // PVP start writer, so ids above long.MaxValue arrive with their full value.
                ulong matchEnemyUid = source.ReadUInt64();
                instance.matchEnemyUid = matchEnemyUid;
                break;
            case 7:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart, source);
                    instance = s2C_PlayPVMStart;
                }
                ulong matchListUid = source.ReadUInt64();
                instance.matchListUid = matchListUid;
                break;
            case 10:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart, source);
                    instance = s2C_PlayPVMStart;
                }
                value = source.ReadInt32();
                // Fields 10 to 14 are the ones the PVP start writer leaves out when they are zero;
                // with the shared numbering, a missing one here keeps whatever value the instance
                // already held.
                instance.season = value;
                break;
            case 11:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart, source);
                    instance = s2C_PlayPVMStart;
                }
                value = source.ReadInt32();
                instance.score = value;
                break;
            case 12:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart, source);
                    instance = s2C_PlayPVMStart;
                }
                value = source.ReadInt32();
                instance.grade = value;
                break;
            case 13:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart, source);
                    instance = s2C_PlayPVMStart;
                }
                value = source.ReadInt32();
                instance.rank = value;
                break;
            case 14:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart, source);
                    instance = s2C_PlayPVMStart;
                }
                value = source.ReadInt32();
                instance.rankRate = value;
                break;
            case 20:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart, source);
                    instance = s2C_PlayPVMStart;
                }
                // The current enemy is passed to the nested reader so that a repeated field 20
                // merges into the same DefPVPPlayer rather than starting over; on a freshly
                // created message null is passed instead.
                ProtoDefine.GameProtocol.DefPVPPlayer enemy = instance.enemy;
                // StartSubItem reads the length prefix and bounds the reader to that many bytes,
                // so the nested loop stops at the end of the enemy data and does not consume the
                // rest of this message; EndSubItem must follow with the same token.
                SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                ProtoDefine.GameProtocol.DefPVPPlayer defPVPPlayer = GameProtocolModel.Read(enemy, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                // The returned player is stored only when it is not null, so a null result leaves
                // any earlier enemy in place.
                if (defPVPPlayer != null)
                {
                    instance.enemy = defPVPPlayer;
                }
                break;
            case 40:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart, source);
                    instance = s2C_PlayPVMStart;
                }
                value = source.ReadInt32();
                instance.arenaTicket = value;
                break;
            case 41:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart, source);
                    instance = s2C_PlayPVMStart;
                }
                // Field 41 is a signed 64-bit varint, the counterpart of WriteInt64 in the PVP
                // start writer, which skips it when it is zero.
                long arenaTicketRefresh = source.ReadInt64();
                instance.arenaTicketRefresh = arenaTicketRefresh;
                break;
            // Any other field number, such as 8 or 9, which this message does not define, is
            // copied raw into the instance's extension data instead of being dropped.
            default:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart, source);
                    instance = s2C_PlayPVMStart;
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        
        // Reached with a null instance only when the stream held no fields and the caller passed
        // null; a new empty message is created here, so this method never returns null.
        if (instance == null)
        {
            ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
            global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart, source);
            instance = s2C_PlayPVMStart;
        }
        return instance;
    }


	/// <summary>
	/// Writes the PVP finish message as header and value pairs for fields 2 to 11 in ascending
	/// order. Only season is skipped when zero, so a finish whose values are all zero still carries
	/// fields 2, 4 to 9 and 11.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayPVPFinish instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact type check rejects subclasses, because only the members declared on
        // S2C_PlayPVPFinish itself are written below.
        if (instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayPVPFinish))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayPVPFinish), instance.GetType());
        }
        int playResult = instance.playResult;
        // A header packs the field number and wire type as (number << 3) | type; field 2 as a
        // varint is (2 << 3) | 0 = 0x10, so a playResult of 1 goes out as the bytes 0x10 0x01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(playResult, dest);
        int season = instance.season;
        // A season of 0 is left out of the stream, so a reader merging into an existing object
        // keeps whatever season that object already held.
        if (season != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(season, dest);
        }
        int grade = instance.grade;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(grade, dest);
        int score = instance.score;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        int scoreLast = instance.scoreLast;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(scoreLast, dest);
        int rank = instance.rank;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
        int rankLast = instance.rankLast;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rankLast, dest);
        int rankRate = instance.rankRate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rankRate, dest);
        // A null rewards list writes nothing, the same as an empty list. Each DefReward gets its
        // own field 10 header with wire type String, one length-prefixed entry per element rather
        // than a packed block, which is the form the reader's do-while loop consumes.
        List<ProtoDefine.GameProtocol.DefReward> rewards = instance.rewards;
        if (rewards != null)
        {
            // The struct enumerator of List<T> is used directly, so walking the list allocates no
            // boxed enumerator; changing the list during the walk makes MoveNext throw.
            List<ProtoDefine.GameProtocol.DefReward>.Enumerator enumerator = rewards.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ProtoDefine.GameProtocol.DefReward current = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited block for the reward, and EndSubItem
                // closes it once the nested Write has emitted the reward's fields, completing the
                // length prefix; the two calls must pair around exactly one nested Write.
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                GameProtocolModel.Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // record, field 11, comes after all the rewards so that the output stays in ascending
        // field order; the reader's switch accepts it in any position.
        int record = instance.record;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(record, dest);
        // Fields that were unknown when the message was read are written last, after the known
        // fields, so data this model does not define travels on with the message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the PVP finish message, merging into instance when one is passed. Fields absent from
    /// the stream keep their current values, and the result is never null because the tail creates
    /// an empty message when no field arrived.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_PlayPVPFinish Read(ProtoDefine.GameProtocol.S2C_PlayPVPFinish instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int value;
            switch (num)
            {
            case 2:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish, source);
                    instance = s2C_PlayPVPFinish;
                }
                    // Each scalar case reads an Int32 varint. These numbers must match the PVP
                    // finish writer above, where playResult is 2 and record is 11, or values land
                    // in the wrong members.
                    value = source.ReadInt32();
                instance.playResult = value;
                break;
            case 3:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish, source);
                    instance = s2C_PlayPVPFinish;
                }
                    value = source.ReadInt32();
                instance.season = value;
                break;
            case 4:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish, source);
                    instance = s2C_PlayPVPFinish;
                }
                    value = source.ReadInt32();
                instance.grade = value;
                break;
            case 5:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish, source);
                    instance = s2C_PlayPVPFinish;
                }
                    value = source.ReadInt32();
                instance.score = value;
                break;
            case 6:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish, source);
                    instance = s2C_PlayPVPFinish;
                }
                    value = source.ReadInt32();
                instance.scoreLast = value;
                break;
            case 7:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish, source);
                    instance = s2C_PlayPVPFinish;
                }
                    value = source.ReadInt32();
                instance.rank = value;
                break;
            case 8:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish, source);
                    instance = s2C_PlayPVPFinish;
                }
                    value = source.ReadInt32();
                instance.rankLast = value;
                break;
            case 9:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish, source);
                    instance = s2C_PlayPVPFinish;
                }
                    value = source.ReadInt32();
                instance.rankRate = value;
                break;
            case 10:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish, source);
                    instance = s2C_PlayPVPFinish;
                }
                // When the message already has a rewards list, rewards read here are appended to
                // it rather than replacing its entries.
                List<ProtoDefine.GameProtocol.DefReward> rewards = instance.rewards;
                if (rewards == null)
                {
                    rewards = new List<ProtoDefine.GameProtocol.DefReward>();
                }
                // The current field number is captured so that TryReadFieldHeader can consume a
                // run of consecutive field 10 headers in one pass. Three rewards sent back to back
                // give three turns of this loop within one case, while a reward that follows some
                // other field re-enters the case later.
                int fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Null is passed, so each reward is read into a new object and never merges
                    // into an existing element; the sub-item bounds keep the nested read to that
                    // one reward.
                    ProtoDefine.GameProtocol.DefReward item = GameProtocolModel.Read((ProtoDefine.GameProtocol.DefReward)null, source);
                    // EndSubItem ends the bounds set by StartSubItem, so the next
                    // TryReadFieldHeader reads from the outer message again.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    rewards.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                break;
            case 11:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish, source);
                    instance = s2C_PlayPVPFinish;
                }
                    value = source.ReadInt32();
                instance.record = value;
                break;
            default:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish, source);
                    instance = s2C_PlayPVPFinish;
                }
                // Unknown numbers, including 1 and anything above 11, go to extension data, which
                // the PVP finish writer re-emits after its known fields.
                source.AppendExtensionData(instance);
                break;
            }
        }
        
        if (instance == null)
        {
            ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
            global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish, source);
            instance = s2C_PlayPVPFinish;
        }
        return instance;
    }

	/// <summary>
	/// Writes the PVP start message with fields in ascending order. Fields 2 to 7 are always
	/// written, fields 10 to 14, 40 and 41 only when they are non-zero, and field 20 only when an
	/// enemy is set. The same numbers are read by this message's reader and by the PVM start
	/// reader.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayPVPStart instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayPVPStart))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayPVPStart), instance.GetType());
        }
        int useTicket = instance.useTicket;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(useTicket, dest);
        int useGem = instance.useGem;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(useGem, dest);
        int randomSeed = instance.randomSeed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(randomSeed, dest);
        int matchType = instance.matchType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(matchType, dest);
        ulong matchEnemyUid = instance.matchEnemyUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        // Fields 6 and 7 use WriteUInt64, so the full unsigned range is sent as a varint; an id of
        // 300 encodes as the two bytes 0xAC 0x02.
        global::ProtoBuf.ProtoWriter.WriteUInt64(matchEnemyUid, dest);
        ulong matchListUid = instance.matchListUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(matchListUid, dest);
        int season = instance.season;
        // A season, score, grade, rank or rank rate of zero is skipped, unlike fields 2 to 7. A
        // reader merging into an existing message then keeps its old value for that field, so a
        // reset to 0 does not travel over the wire.
        if (season != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(season, dest);
        }
        int score = instance.score;
        if (score != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        }
        int grade = instance.grade;
        if (grade != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(grade, dest);
        }
        int rank = instance.rank;
        if (rank != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
        }
        int rankRate = instance.rankRate;
        if (rankRate != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rankRate, dest);
        }
        ProtoDefine.GameProtocol.DefPVPPlayer enemy = instance.enemy;
        // A null enemy leaves out field 20 entirely; a non-null one is written length-prefixed
        // through the DefPVPPlayer overload of Write.
        if (enemy != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enemy, dest);
            GameProtocolModel.Write(enemy, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        int arenaTicket = instance.arenaTicket;
        if (arenaTicket != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(arenaTicket, dest);
        }
        long arenaTicketRefresh = instance.arenaTicketRefresh;
        // The 0L comparison covers the whole 64-bit value, so a refresh value whose low 32 bits
        // are zero but whose high bits are not, such as 4294967296, is still sent.
        if (arenaTicketRefresh != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(arenaTicketRefresh, dest);
        }
        // Unknown fields captured when this message was read are appended after all the known
        // fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the PVP start message, following the writer's numbering of fields 2 to 7, 10 to 14,
    /// 20, 40 and 41. Any other number goes to extension data, and a stream with no fields still
    /// yields a new empty message.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_PlayPVPStart Read(ProtoDefine.GameProtocol.S2C_PlayPVPStart instance, global::ProtoBuf.ProtoReader source)
    {int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int value;
            switch (num)
            {
            case 2:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart, source);
                    instance = s2C_PlayPVPStart;
                }
                    value = source.ReadInt32();
                instance.useTicket = value;
                break;
            case 3:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart, source);
                    instance = s2C_PlayPVPStart;
                }
                    value = source.ReadInt32();
                instance.useGem = value;
                break;
            case 4:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart, source);
                    instance = s2C_PlayPVPStart;
                }
                    value = source.ReadInt32();
                instance.randomSeed = value;
                break;
            case 5:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart, source);
                    instance = s2C_PlayPVPStart;
                }
                    value = source.ReadInt32();
                instance.matchType = value;
                break;
            case 6:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart, source);
                    instance = s2C_PlayPVPStart;
                }
                    // matchEnemyUid and matchListUid are read unsigned to match WriteUInt64 in the
                    // writer; a signed read would turn ids above long.MaxValue negative.
                    ulong matchEnemyUid = source.ReadUInt64();
                instance.matchEnemyUid = matchEnemyUid;
                break;
            case 7:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart, source);
                    instance = s2C_PlayPVPStart;
                }
                    ulong matchListUid = source.ReadUInt64();
                instance.matchListUid = matchListUid;
                break;
            case 10:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart, source);
                    instance = s2C_PlayPVPStart;
                }
                    value = source.ReadInt32();
                instance.season = value;
                break;
            case 11:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart, source);
                    instance = s2C_PlayPVPStart;
                }
                    value = source.ReadInt32();
                instance.score = value;
                break;
            case 12:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart, source);
                    instance = s2C_PlayPVPStart;
                }
                    value = source.ReadInt32();
                instance.grade = value;
                break;
            case 13:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart, source);
                    instance = s2C_PlayPVPStart;
                }
                    value = source.ReadInt32();
                instance.rank = value;
                break;
            case 14:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart, source);
                    instance = s2C_PlayPVPStart;
                }
                    value = source.ReadInt32();
                instance.rankRate = value;
                break;
            case 20:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart, source);
                    instance = s2C_PlayPVPStart;
                }
                // As in the PVM reader, the existing enemy is passed in so that a second field 20
                // merges into it, and StartSubItem limits the nested read to the enemy's
                // length-prefixed bytes.
                ProtoDefine.GameProtocol.DefPVPPlayer enemy = instance.enemy;
                SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                ProtoDefine.GameProtocol.DefPVPPlayer defPVPPlayer = GameProtocolModel.Read(enemy, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (defPVPPlayer != null)
                {
                    instance.enemy = defPVPPlayer;
                }
                break;
            case 40:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart, source);
                    instance = s2C_PlayPVPStart;
                }
                    value = source.ReadInt32();
                instance.arenaTicket = value;
                break;
            case 41:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart, source);
                    instance = s2C_PlayPVPStart;
                }
                // Field 41 is a signed Int64, the counterpart of WriteInt64 above. The writer
                // leaves it out when it is zero, so when the field is absent, arenaTicketRefresh
                // stays unchanged.
                long arenaTicketRefresh = source.ReadInt64();
                instance.arenaTicketRefresh = arenaTicketRefresh;
                break;
            // Field numbers not listed in this switch, for example 8, 9 or 15, are kept as
            // extension data and sent again by the writer's final AppendExtensionData call.
            default:
                if (instance == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart, source);
                    instance = s2C_PlayPVPStart;
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        
        // Reached only when the stream had no fields and no instance was passed, so callers get an
        // empty message instead of null.
        if (instance == null)
        {
            ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
            global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart, source);
            instance = s2C_PlayPVPStart;
        }
        return instance;
    }

    /// <summary>
    /// Writes the PVW finish message, sending every scalar field even when it is zero, season
    /// included, unlike the PVP finish writer. The same member names sit under different numbers
    /// here: rankRate is 5 and score is 8, where the PVP finish uses 9 and 5. A score of 100
    /// therefore goes out under field 8, which the PVP finish reader would store as rankLast.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_PlayPVWFinish instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact type check rejects subclasses, because only the members declared on
        // S2C_PlayPVWFinish itself are written below.
        if (instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayPVWFinish))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayPVWFinish), instance.GetType());
        }
        int playResult = instance.playResult;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(playResult, dest);
        // Season is written even when it is 0, so a reader always receives an explicit value and
        // overwrites whatever it held.
        int season = instance.season;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(season, dest);
        int grade = instance.grade;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(grade, dest);
        int rankRate = instance.rankRate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rankRate, dest);
        int rank = instance.rank;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
        int rankLast = instance.rankLast;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rankLast, dest);
        int score = instance.score;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        int scoreLast = instance.scoreLast;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(scoreLast, dest);
        // Rewards use field 10 with the same per-element, length-prefixed layout as the PVP finish
        // message; a null list writes no field 10 at all.
        List<ProtoDefine.GameProtocol.DefReward> rewards = instance.rewards;
        if (rewards != null)
        {
            List<ProtoDefine.GameProtocol.DefReward>.Enumerator enumerator = rewards.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ProtoDefine.GameProtocol.DefReward current = enumerator.Current;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                GameProtocolModel.Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // record keeps field 11, as in the PVP finish message, and is the last known field before
        // the extension data captured on read is appended.
        int record = instance.record;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(record, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
