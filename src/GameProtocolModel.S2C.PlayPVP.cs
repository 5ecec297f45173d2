using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class GameProtocolModel : TypeModel
{

    /// <summary>
    /// Reads an S2C_PlayPVMStart from the stream, merging into object_ when one is passed, or
    /// building a new one when it is null. It uses the same field numbers as S2C_PlayPVPStart (2 to
    /// 7, 10 to 14, 20, 40, 41), so renumbering a field in one message and not the other makes the
    /// two layouts drift apart.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_PlayPVMStart Read(ProtoDefine.GameProtocol.S2C_PlayPVMStart object_, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. A field that is absent from the stream leaves the current value of
        // object_ unchanged, so merging into an existing instance keeps its old values for every
        // field not sent.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
            case 2:
                // The instance is created only when the first field arrives, and NoteObject
                // registers it with the reader before any field is assigned. Every case repeats
                // this guard because the fields may come in any order.
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart, source);
                    object_ = s2C_PlayPVMStart;
                }
                num2 = source.ReadInt32();
                object_.useTicket = num2;
                break;
            case 3:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart2 = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart2, source);
                    object_ = s2C_PlayPVMStart2;
                }
                num2 = source.ReadInt32();
                object_.useGem = num2;
                break;
            case 4:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart3 = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart3, source);
                    object_ = s2C_PlayPVMStart3;
                }
                num2 = source.ReadInt32();
                object_.randomSeed = num2;
                break;
            case 5:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart4 = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart4, source);
                    object_ = s2C_PlayPVMStart4;
                }
                num2 = source.ReadInt32();
                object_.matchType = num2;
                break;
            case 6:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart5 = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart5, source);
                    object_ = s2C_PlayPVMStart5;
                }
                // Fields 6 and 7 are unsigned 64-bit varints, so they take between 1 and 10 bytes
                // on the wire. A value of 300, for example, encodes as the two bytes 0xAC 0x02.
                ulong matchEnemyUid = source.ReadUInt64();
                object_.matchEnemyUid = matchEnemyUid;
                break;
            case 7:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart6 = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart6, source);
                    object_ = s2C_PlayPVMStart6;
                }
                ulong matchListUid = source.ReadUInt64();
                object_.matchListUid = matchListUid;
                break;
            case 10:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart7 = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart7, source);
                    object_ = s2C_PlayPVMStart7;
                }
                num2 = source.ReadInt32();
                object_.season = num2;
                break;
            case 11:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart8 = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart8, source);
                    object_ = s2C_PlayPVMStart8;
                }
                num2 = source.ReadInt32();
                object_.score = num2;
                break;
            case 12:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart9 = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart9, source);
                    object_ = s2C_PlayPVMStart9;
                }
                num2 = source.ReadInt32();
                object_.grade = num2;
                break;
            case 13:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart10 = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart10, source);
                    object_ = s2C_PlayPVMStart10;
                }
                num2 = source.ReadInt32();
                object_.rank = num2;
                break;
            case 14:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart11 = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart11, source);
                    object_ = s2C_PlayPVMStart11;
                }
                num2 = source.ReadInt32();
                object_.rankRate = num2;
                break;
            case 20:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart12 = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart12, source);
                    object_ = s2C_PlayPVMStart12;
                }
                // The current enemy is passed in, so a second field 20 in one stream merges into
                // the same DefPVPPlayer rather than replacing it.
                ProtoDefine.GameProtocol.DefPVPPlayer enemy = object_.enemy;
                // StartSubItem bounds the reader to the length prefix of this nested message, so
                // the nested Read stops at that boundary. EndSubItem must follow, or the outer
                // loop would resume at the wrong position.
                SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                ProtoDefine.GameProtocol.DefPVPPlayer defPVPPlayer = GameProtocolModel.Read(enemy, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                ProtoDefine.GameProtocol.DefPVPPlayer defPVPPlayer2 = defPVPPlayer;
                // The enemy is assigned only when the nested read returns an instance, so a null
                // result never clears an enemy that already exists.
                if (defPVPPlayer2 != null)
                {
                    object_.enemy = defPVPPlayer2;
                }
                break;
            case 40:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart13 = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart13, source);
                    object_ = s2C_PlayPVMStart13;
                }
                num2 = source.ReadInt32();
                object_.arenaTicket = num2;
                break;
            case 41:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart14 = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart14, source);
                    object_ = s2C_PlayPVMStart14;
                }
                // Field 41 is read as a signed 64-bit value and must stay a long on both sides.
                // Reading it as an Int32 would fail or cut off values above int.MaxValue.
                long arenaTicketRefresh = source.ReadInt64();
                object_.arenaTicketRefresh = arenaTicketRefresh;
                break;
            default:
                // A field number this method does not know is kept as extension data on the
                // instance instead of being thrown away. Write later re-emits it through
                // AppendExtensionData, so a round trip keeps fields from newer message layouts.
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart15 = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart15, source);
                    object_ = s2C_PlayPVMStart15;
                }
                source.AppendExtensionData(object_);
                break;
            }
        }
        
        // When the stream holds no fields at all, an empty instance is still created and returned.
        // Callers therefore never receive null from this method, even for a zero-length message.
        if (object_ == null)
        {
            ProtoDefine.GameProtocol.S2C_PlayPVMStart s2C_PlayPVMStart16 = new ProtoDefine.GameProtocol.S2C_PlayPVMStart();
            global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVMStart16, source);
            object_ = s2C_PlayPVMStart16;
        }
        return object_;
    }


	/// <summary>
	/// Writes an S2C_PlayPVPFinish. Only season (field 3) is skipped when it is zero; every other
	/// scalar field is written even when it holds 0. The reader treats a missing field and a
	/// written 0 the same way on a new instance, but not when merging into an existing one.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayPVPFinish object_, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw,
        // because this method writes only the fields it knows and would silently drop those of the
        // subtype.
        if (object_.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayPVPFinish))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayPVPFinish), object_.GetType());
        }
        int playResult = object_.playResult;
        // The tag for field 2 with wire type Varint is (2 << 3) | 0 = 16, which is one byte. Tags
        // for field numbers 16 and above take two bytes; field 20 with wire type String, for
        // example, gives 162.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt32 on a negative value sign-extends it to 64 bits, so -1 takes 10 bytes on the
        // wire.
        global::ProtoBuf.ProtoWriter.WriteInt32(playResult, dest);
        int season = object_.season;
        if (season != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(season, dest);
        }
        int grade = object_.grade;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(grade, dest);
        int score = object_.score;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        int scoreLast = object_.scoreLast;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(scoreLast, dest);
        int rank = object_.rank;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
        int rankLast = object_.rankLast;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rankLast, dest);
        int rankRate = object_.rankRate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rankRate, dest);
        List<ProtoDefine.GameProtocol.DefReward> rewards = object_.rewards;
        // A null rewards list writes nothing, and so does an empty one. The reader cannot tell
        // these two cases apart.
        if (rewards != null)
        {
            List<ProtoDefine.GameProtocol.DefReward>.Enumerator enumerator = rewards.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ProtoDefine.GameProtocol.DefReward current = enumerator.Current;
                // Each reward is written as its own field 10 entry with a length prefix, not as
                // one packed block. The reader relies on this when it collects consecutive field
                // 10 headers.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                // once the nested reward has been written. The two calls must stay paired around
                // each nested Write.
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                GameProtocolModel.Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        int record = object_.record;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(record, dest);
        // Unknown fields kept by Read are appended after all known fields, so they keep their
        // field numbers on output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object_, dest);
    }

    /// <summary>
    /// Reads an S2C_PlayPVPFinish. It has the same null-to-new-instance rules as the other Read
    /// methods, and an empty stream still returns an instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_PlayPVPFinish Read(ProtoDefine.GameProtocol.S2C_PlayPVPFinish object_, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
            case 2:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish, source);
                    object_ = s2C_PlayPVPFinish;
                }
                    num2 = source.ReadInt32();
                object_.playResult = num2;
                break;
            case 3:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish2 = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish2, source);
                    object_ = s2C_PlayPVPFinish2;
                }
                    num2 = source.ReadInt32();
                object_.season = num2;
                break;
            case 4:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish3 = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish3, source);
                    object_ = s2C_PlayPVPFinish3;
                }
                    num2 = source.ReadInt32();
                object_.grade = num2;
                break;
            case 5:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish4 = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish4, source);
                    object_ = s2C_PlayPVPFinish4;
                }
                    num2 = source.ReadInt32();
                object_.score = num2;
                break;
            case 6:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish5 = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish5, source);
                    object_ = s2C_PlayPVPFinish5;
                }
                    num2 = source.ReadInt32();
                object_.scoreLast = num2;
                break;
            case 7:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish6 = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish6, source);
                    object_ = s2C_PlayPVPFinish6;
                }
                    num2 = source.ReadInt32();
                object_.rank = num2;
                break;
            case 8:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish7 = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish7, source);
                    object_ = s2C_PlayPVPFinish7;
                }
                    num2 = source.ReadInt32();
                object_.rankLast = num2;
                break;
            case 9:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish8 = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish8, source);
                    object_ = s2C_PlayPVPFinish8;
                }
                    num2 = source.ReadInt32();
                object_.rankRate = num2;
                break;
            case 10:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish9 = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish9, source);
                    object_ = s2C_PlayPVPFinish9;
                }
                // Reward items are added after any entries the list already holds, so merging into
                // an existing message extends the list rather than replacing it.
                List<ProtoDefine.GameProtocol.DefReward> rewards = object_.rewards;
                if (rewards == null)
                {
                    rewards = new List<ProtoDefine.GameProtocol.DefReward>();
                }
                // The loop keeps reading while the next header has the same field number, taking a
                // run of rewards in one pass. A later field 10 after a different field comes back
                // through the switch and is handled by this case again.
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<ProtoDefine.GameProtocol.DefReward> rewardList = rewards;
                    SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Null is passed, so every reward is read into a new DefReward rather than
                    // merged into an existing one.
                    ProtoDefine.GameProtocol.DefReward item = GameProtocolModel.Read((ProtoDefine.GameProtocol.DefReward)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    rewardList.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                break;
            case 11:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish10 = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish10, source);
                    object_ = s2C_PlayPVPFinish10;
                }
                    num2 = source.ReadInt32();
                object_.record = num2;
                break;
            default:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish11 = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish11, source);
                    object_ = s2C_PlayPVPFinish11;
                }
                // Unknown fields are stored as extension data so that Write can re-emit them.
                source.AppendExtensionData(object_);
                break;
            }
        }
        
        // This guarantees a non-null result when the stream has no fields.
        if (object_ == null)
        {
            ProtoDefine.GameProtocol.S2C_PlayPVPFinish s2C_PlayPVPFinish12 = new ProtoDefine.GameProtocol.S2C_PlayPVPFinish();
            global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPFinish12, source);
            object_ = s2C_PlayPVPFinish12;
        }
        return object_;
    }

	/// <summary>
	/// Writes an S2C_PlayPVPStart. Fields 2 to 7 are always written, even when they are zero.
	/// Fields 10 to 14, 40 and 41 are skipped when zero, and field 20 is skipped when enemy is
	/// null, so a reader sees those fields as absent rather than zero.
	/// </summary>
	private static void Write(ProtoDefine.GameProtocol.S2C_PlayPVPStart object_, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
        // instead of writing a partial message.
        if (object_.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayPVPStart))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayPVPStart), object_.GetType());
        }
        int useTicket = object_.useTicket;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(useTicket, dest);
        int useGem = object_.useGem;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(useGem, dest);
        int randomSeed = object_.randomSeed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(randomSeed, dest);
        int matchType = object_.matchType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(matchType, dest);
        // matchEnemyUid and matchListUid are written as unsigned varints. Values at or above 2^63
        // take the full 10 bytes.
        ulong matchEnemyUid = object_.matchEnemyUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(matchEnemyUid, dest);
        ulong matchListUid = object_.matchListUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(matchListUid, dest);
        int season = object_.season;
        if (season != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(season, dest);
        }
        int score = object_.score;
        if (score != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        }
        int grade = object_.grade;
        if (grade != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(grade, dest);
        }
        int rank = object_.rank;
        if (rank != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
        }
        int rankRate = object_.rankRate;
        if (rankRate != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rankRate, dest);
        }
        ProtoDefine.GameProtocol.DefPVPPlayer enemy = object_.enemy;
        if (enemy != null)
        {
            // Field 20 carries the enemy as a nested message with a length prefix. Its tag, (20 <<
            // 3) | 2 = 162, takes two bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enemy, dest);
            GameProtocolModel.Write(enemy, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        int arenaTicket = object_.arenaTicket;
        if (arenaTicket != 0)
        {
            // Field numbers 16 and above take a two-byte tag. For field 40, (40 << 3) | 0 = 320
            // encodes as 0xC0 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(arenaTicket, dest);
        }
        long arenaTicketRefresh = object_.arenaTicketRefresh;
        // Field 41 is written as a signed 64-bit varint. The reader must use ReadInt64 for it to
        // keep values above the Int32 range.
        if (arenaTicketRefresh != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(arenaTicketRefresh, dest);
        }
        // Extension data kept by Read is written after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object_, dest);
    }

    /// <summary>
    /// Reads an S2C_PlayPVPStart. The layout matches the PVM start message field for field, and so
    /// do the rules for null and merging.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_PlayPVPStart Read(ProtoDefine.GameProtocol.S2C_PlayPVPStart object_, global::ProtoBuf.ProtoReader source)
    {int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
            case 2:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart, source);
                    object_ = s2C_PlayPVPStart;
                }
                    num2 = source.ReadInt32();
                object_.useTicket = num2;
                break;
            case 3:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart2 = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart2, source);
                    object_ = s2C_PlayPVPStart2;
                }
                    num2 = source.ReadInt32();
                object_.useGem = num2;
                break;
            case 4:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart3 = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart3, source);
                    object_ = s2C_PlayPVPStart3;
                }
                    num2 = source.ReadInt32();
                object_.randomSeed = num2;
                break;
            case 5:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart4 = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart4, source);
                    object_ = s2C_PlayPVPStart4;
                }
                    num2 = source.ReadInt32();
                object_.matchType = num2;
                break;
            case 6:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart5 = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart5, source);
                    object_ = s2C_PlayPVPStart5;
                }
                    ulong matchEnemyUid = source.ReadUInt64();
                object_.matchEnemyUid = matchEnemyUid;
                break;
            case 7:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart6 = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart6, source);
                    object_ = s2C_PlayPVPStart6;
                }
                    ulong matchListUid = source.ReadUInt64();
                object_.matchListUid = matchListUid;
                break;
            case 10:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart7 = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart7, source);
                    object_ = s2C_PlayPVPStart7;
                }
                    num2 = source.ReadInt32();
                object_.season = num2;
                break;
            case 11:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart8 = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart8, source);
                    object_ = s2C_PlayPVPStart8;
                }
                    num2 = source.ReadInt32();
                object_.score = num2;
                break;
            case 12:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart9 = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart9, source);
                    object_ = s2C_PlayPVPStart9;
                }
                    num2 = source.ReadInt32();
                object_.grade = num2;
                break;
            case 13:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart10 = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart10, source);
                    object_ = s2C_PlayPVPStart10;
                }
                    num2 = source.ReadInt32();
                object_.rank = num2;
                break;
            case 14:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart11 = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart11, source);
                    object_ = s2C_PlayPVPStart11;
                }
                    num2 = source.ReadInt32();
                object_.rankRate = num2;
                break;
            case 20:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart12 = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart12, source);
                    object_ = s2C_PlayPVPStart12;
                }
                // The existing enemy is passed in, so repeated field 20 entries merge into one
                // DefPVPPlayer. A null result never clears an enemy that is already set.
                ProtoDefine.GameProtocol.DefPVPPlayer enemy = object_.enemy;
                SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                ProtoDefine.GameProtocol.DefPVPPlayer defPVPPlayer = GameProtocolModel.Read(enemy, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                ProtoDefine.GameProtocol.DefPVPPlayer defPVPPlayer2 = defPVPPlayer;
                if (defPVPPlayer2 != null)
                {
                    object_.enemy = defPVPPlayer2;
                }
                break;
            case 40:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart13 = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart13, source);
                    object_ = s2C_PlayPVPStart13;
                }
                    num2 = source.ReadInt32();
                object_.arenaTicket = num2;
                break;
            case 41:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart14 = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart14, source);
                    object_ = s2C_PlayPVPStart14;
                }
                long arenaTicketRefresh = source.ReadInt64();
                object_.arenaTicketRefresh = arenaTicketRefresh;
                break;
            default:
                if (object_ == null)
                {
                    ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart15 = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart15, source);
                    object_ = s2C_PlayPVPStart15;
                }
                // Unknown fields are kept as extension data for round trips.
                source.AppendExtensionData(object_);
                break;
            }
        }
        
        // An empty stream still yields a new instance rather than null.
        if (object_ == null)
        {
            ProtoDefine.GameProtocol.S2C_PlayPVPStart s2C_PlayPVPStart16 = new ProtoDefine.GameProtocol.S2C_PlayPVPStart();
            global::ProtoBuf.ProtoReader.NoteObject(s2C_PlayPVPStart16, source);
            object_ = s2C_PlayPVPStart16;
        }
        return object_;
    }

    /// <summary>
    /// Writes an S2C_PlayPVWFinish. Every scalar field is written, even when it is zero. Its field
    /// numbers differ from S2C_PlayPVPFinish: rankRate is field 5 here but 9 there, and score is
    /// field 8 here but 5 there. Code shared between the two messages must not assume one layout.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_PlayPVWFinish object_, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw.
        if (object_.GetType() != typeof(ProtoDefine.GameProtocol.S2C_PlayPVWFinish))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_PlayPVWFinish), object_.GetType());
        }
        int playResult = object_.playResult;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(playResult, dest);
        int season = object_.season;
        // Unlike the PVP finish writer, season is written here even when it is 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(season, dest);
        int grade = object_.grade;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(grade, dest);
        int rankRate = object_.rankRate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rankRate, dest);
        int rank = object_.rank;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
        int rankLast = object_.rankLast;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rankLast, dest);
        int score = object_.score;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        int scoreLast = object_.scoreLast;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(scoreLast, dest);
        List<ProtoDefine.GameProtocol.DefReward> rewards = object_.rewards;
        // A null rewards list and an empty one both produce no field 10 entries.
        if (rewards != null)
        {
            List<ProtoDefine.GameProtocol.DefReward>.Enumerator enumerator = rewards.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ProtoDefine.GameProtocol.DefReward current = enumerator.Current;
                // Each reward is written as a separate field 10 entry with a length prefix,
                // matching how the readers collect rewards.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                GameProtocolModel.Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        int record = object_.record;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(record, dest);
        // Extension data is appended last, after field 11.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(object_, dest);
    }
}
