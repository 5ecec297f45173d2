/*
 * Converts the client-to-server play start and play finish messages to and from the protobuf wire
 * format, as members of the partial GameProtocolModel type model. Each Write method first checks
 * the exact runtime type. It then emits every scalar under a fixed field number and nests optional
 * messages and list entries as length-prefixed sub-items through the overloaded Write for their
 * type. Finally it replays any unknown fields kept on the instance. Each Read method loops over
 * field headers until the reader reports the end of the message, creating the target object lazily
 * so that a caller-supplied instance is merged into rather than replaced. Field numbers are the
 * only link between a member and its slot on the wire, so a type's Write and Read must use the
 * same numbers.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoDefine.GameProtocol;

public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a C2S_PlayFinish from the reader's current position, filling the given instance or a
    /// new one. Fields 1 to 8 and 10 to 12 are single varint values, and field 20 holds repeated
    /// DefBattleStatActor entries. Any other number, including 9, falls to the default branch and
    /// is kept as extension data. When a scalar field appears twice, the later value overwrites the
    /// earlier one.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_PlayFinish Read(ProtoDefine.GameProtocol.C2S_PlayFinish instance, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the field number of the header just read; the reader tracks the wire type that
            // came with it.
            int field;
            // ReadFieldHeader returns zero at the end of the message or at the limit of the
            // enclosing sub-item, so the loop stops there; fields may arrive in any order.
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        // The instance is created on the first field rather than up front, so a
                        // caller that passes an existing object gets its values merged in, and
                        // NoteObject registers a new object with the reader before any nested
                        // read.
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        // ReadInt32 decodes a varint; a negative int32 travels sign-extended to 64
                        // bits, so it takes ten bytes on the wire.
                        int mapType = reader.ReadInt32();
                        instance.mapType = mapType;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        int mapGroupId = reader.ReadInt32();
                        instance.mapGroupId = mapGroupId;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        int mapIdx = reader.ReadInt32();
                        instance.mapIdx = mapIdx;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        int heroTeamSlot = reader.ReadInt32();
                        instance.heroTeamSlot = heroTeamSlot;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        // playResult is field 5 here, whereas the PVM and PVP finish messages
                        // below carry it as field 2.
                        int playResult = reader.ReadInt32();
                        instance.playResult = playResult;
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        int lifeHero = reader.ReadInt32();
                        instance.lifeHero = lifeHero;
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        int clearStage = reader.ReadInt32();
                        instance.clearStage = clearStage;
                        continue;
                    case 8:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        int specialPoint = reader.ReadInt32();
                        instance.specialPoint = specialPoint;
                        continue;
                    case 10:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        int playTime = reader.ReadInt32();
                        instance.playTime = playTime;
                        continue;
                    case 11:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        // A bool travels as a varint of 0 or 1 after a one-byte header, 88 for
                        // field 11, (11 << 3) | 0.
                        bool useFriend = reader.ReadBoolean();
                        instance.useFriend = useFriend;
                        continue;
                    case 12:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        // Field 12 is read as a 64-bit varint, so timestamp values beyond the int
                        // range come through intact.
                        long useFriendTimestamp = reader.ReadInt64();
                        instance.useFriendTimestamp = useFriendTimestamp;
                        continue;
                    // Field 20 is a repeated message field; its header is (20 << 3) | 2 = 162,
                    // which needs two varint bytes, and each entry carries its own header and
                    // length prefix.
                    case 20:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        // When the instance already holds a list, decoded entries are appended
                        // after its existing ones rather than replacing them.
                        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor> battleStatActor = instance.battleStatActor;
                        if (battleStatActor == null)
                        {
                            battleStatActor = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor>();
                        }

                        // The field number is saved so the loop below keeps consuming headers only
                        // while they repeat this same field.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read stops at the entry's end; EndSubItem
                            // must receive the same token to restore the outer limit.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each entry is read with a null seed, so it is always a fresh
                            // DefBattleStatActor rather than a merge into an earlier entry.
                            ProtoDefine.GameProtocol.DefBattleStatActor item = GameProtocolModel.Read((ProtoDefine.GameProtocol.DefBattleStatActor)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            battleStatActor.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        
                        // TryReadFieldHeader consumed only headers for field 20; a different
                        // header stays unread for the outer while, and field 20 entries that come
                        // after other fields re-enter this case and append again.
                        continue;
                    default:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
                        }
                        // AppendExtensionData copies the raw bytes of an unrecognized field into
                        // the instance's extension storage, so they can be written out again
                        // instead of being lost.
                        reader.AppendExtensionData(instance);
                        continue;
                }



            // A message with no fields, such as an empty sub-item, still yields a new default
            // instance instead of null.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayFinish(), reader);
            }
            // Returns the object passed in when there was one, otherwise the one created on the
            // first field or just above.
            return instance;
        }

        /// <summary>
        /// Writes a C2S_PlayPVMFinish in this order: fields 2, 3 and 4 for the varint values, 5 for
        /// the optional playStats, 10 for each battleStatActor entry, and then any kept extension
        /// data. The matching Read below expects the same numbers. Changing one side alone would
        /// send the value to the other side's default branch.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_PlayPVMFinish instance, global::ProtoBuf.ProtoWriter writer)
        {


            // Subclasses are rejected because this method writes only the members declared on this
            // exact type, so ThrowUnexpectedSubtype raises an error before anything is written.
            if((object)(instance).GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayPVMFinish)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayPVMFinish), (instance).GetType());


            // Scalars are written without a default check, so a zero playResult still costs two
            // bytes: header (2 << 3) | 0 = 16, then the varint 0.
            int playResult = instance.playResult;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(playResult, writer);

            // lifeHero goes out as field 3 with header byte 24; a negative value would take ten
            // bytes after the header.
            int lifeHero = instance.lifeHero;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(lifeHero, writer);

            // playTime is field 4 (header 32) here, while the PVW finish writer uses field 6 for
            // the same member, so the two messages are not interchangeable on the wire.
            int playTime = instance.playTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(playTime, writer);

            ProtoDefine.GameProtocol.DefPVPStats playStats = instance.playStats;
            // A null playStats writes nothing and leaves the reader's field untouched; otherwise
            // the header uses wire type String, (5 << 3) | 2 = 42, because the nested message is
            // length-prefixed.
            if (playStats != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix and EndSubItem fills it in
                // after the nested Write finishes, so the three calls must stay paired and in this
                // order.
                var _token = global::ProtoBuf.ProtoWriter.StartSubItem(playStats, writer);
                GameProtocolModel.Write(playStats, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
            }
            // A null list writes nothing, and so does an empty one; otherwise each entry gets its
            // own header 82, (10 << 3) | 2, and its own length-prefixed body, the unpacked form
            // the Read loop expects.
            if (instance.battleStatActor != null)
            {
                System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor> battleStatActor = instance.battleStatActor;
                foreach (ProtoDefine.GameProtocol.DefBattleStatActor item in battleStatActor)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    var _token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    GameProtocolModel.Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
                }
            }
            // Unknown fields captured by an earlier Read are replayed after the known ones;
            // protobuf readers accept fields in any order, so their position does not affect
            // decoding.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a C2S_PlayPVMFinish, accepting fields 2 to 5 and 10 as its Write emits them and
        /// keeping any other number as extension data; a passed-in instance is updated in place.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_PlayPVMFinish Read(ProtoDefine.GameProtocol.C2S_PlayPVMFinish instance, global::ProtoBuf.ProtoReader reader)
        {

            int field;
            // The loop ends when ReadFieldHeader returns zero, meaning the end of the message or
            // of the enclosing length-limited sub-item.
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 2:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMFinish(), reader);
                        }
                        // If field 2 appears more than once, the last value read wins.
                        int playResult = reader.ReadInt32();
                        instance.playResult = playResult;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMFinish(), reader);
                        }
                        int lifeHero = reader.ReadInt32();
                        instance.lifeHero = lifeHero;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMFinish(), reader);
                        }
                        int playTime = reader.ReadInt32();
                        instance.playTime = playTime;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMFinish(), reader);
                        }
                        // The current playStats, if any, is passed as the seed, so a second
                        // occurrence of field 5 updates that object rather than starting a new
                        // one, matching protobuf's merge rule for nested messages.
                        ProtoDefine.GameProtocol.DefPVPStats existingPlayStats = instance.playStats;
                        // The token records the outer limit; EndSubItem with the same token
                        // returns the reader to the outer message once the nested Read is done.
                        var playStatsToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        ProtoDefine.GameProtocol.DefPVPStats playStats = GameProtocolModel.Read(existingPlayStats, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(playStatsToken, reader);
                        // The reference is replaced only when the nested Read returns an object; a
                        // null result leaves the field as it was.
                        if (playStats != null)
                        {
                            instance.playStats = playStats;
                        }
                        continue;
                    case 10:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMFinish(), reader);
                        }
                        // When a list is already present, decoded entries are appended after its
                        // current ones.
                        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor> battleStatActor = instance.battleStatActor;
                        if (battleStatActor == null)
                        {
                            battleStatActor = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor>();
                        }

                        // Saving the field number lets TryReadFieldHeader accept only further
                        // field 10 entries; three consecutive entries, for example, are all read
                        // in one pass of this case.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A null seed makes every entry a separate new object, added to the
                            // list in wire order.
                            ProtoDefine.GameProtocol.DefBattleStatActor item = GameProtocolModel.Read((ProtoDefine.GameProtocol.DefBattleStatActor)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            battleStatActor.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));

                        // A header for a different field stays unread, and the outer while handles
                        // it next.
                        continue;
                    default:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMFinish(), reader);
                        }
                        // Unrecognized fields, such as field 1, which this message does not
                        // define, are stored on the instance rather than skipped.
                        reader.AppendExtensionData(instance);
                        continue;
                }


            // An empty message yields a new default instance, not null.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMFinish(), reader);
            }
            return instance;
        }


        /// <summary>
        /// Writes a C2S_PlayPVMStart in this order: isGem, matchType, matchEnemyUid and
        /// matchListUid as fields 2 to 5, then the optional leaderSkill as field 10, then any kept
        /// extension data.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_PlayPVMStart instance, global::ProtoBuf.ProtoWriter writer)
        {


            // The exact type check blocks subclasses, as in the finish writers; the object casts
            // make the comparison one between Type references.
            if((object)((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayPVMStart)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayPVMStart), ((object)instance).GetType());


            bool isGem = instance.isGem;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // isGem is always written, so false still costs two bytes: header 16, then varint 0.
            global::ProtoBuf.ProtoWriter.WriteBoolean(isGem, writer);

            int matchType = instance.matchType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(matchType, writer);

            ulong matchEnemyUid = instance.matchEnemyUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            // WriteUInt64 emits an unsigned varint, so a uid up to 2^64 - 1 fits in at most ten
            // bytes, and values under 128 take one byte.
            global::ProtoBuf.ProtoWriter.WriteUInt64(matchEnemyUid, writer);

            ulong matchListUid = instance.matchListUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(matchListUid, writer);

            ProtoDefine.GameProtocol.DefHeroLeaderSkill leaderSkill = instance.leaderSkill;
            // leaderSkill is optional: a null value writes nothing; otherwise it is nested under
            // header 82 with a length prefix that EndSubItem fills in.
            if (leaderSkill != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                var _token = global::ProtoBuf.ProtoWriter.StartSubItem(leaderSkill, writer);
                GameProtocolModel.Write(leaderSkill, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
            }
            // Extension data kept from an earlier Read is appended after the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a C2S_PlayPVMStart using the field numbers of its Write: 2 to 5 for the scalars
        /// and 10 for the nested leaderSkill.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_PlayPVMStart Read(ProtoDefine.GameProtocol.C2S_PlayPVMStart instance, global::ProtoBuf.ProtoReader reader)
        {

            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 2:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMStart(), reader);
                        }
                        // isGem keeps its current value when field 2 is absent, because only
                        // fields present on the wire are assigned.
                        bool isGem = reader.ReadBoolean();
                        instance.isGem = isGem;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMStart(), reader);
                        }
                        int matchType = reader.ReadInt32();
                        instance.matchType = matchType;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMStart(), reader);
                        }
                        // Uids are read as unsigned 64-bit varints, matching WriteUInt64 on the
                        // sending side.
                        ulong matchEnemyUid = reader.ReadUInt64();
                        instance.matchEnemyUid = matchEnemyUid;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMStart(), reader);
                        }
                        ulong matchListUid = reader.ReadUInt64();
                        instance.matchListUid = matchListUid;
                        continue;
                    case 10:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMStart(), reader);
                        }
                        // The existing leaderSkill seeds the nested read, so repeated field 10
                        // occurrences merge into one object.
                        ProtoDefine.GameProtocol.DefHeroLeaderSkill existingLeaderSkill = instance.leaderSkill;
                        var leaderSkillToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        ProtoDefine.GameProtocol.DefHeroLeaderSkill leaderSkill = GameProtocolModel.Read(existingLeaderSkill, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(leaderSkillToken, reader);
                        // The assignment happens only for a non-null result; otherwise any
                        // previous leaderSkill stays in place.
                        if (leaderSkill != null)
                        {
                            instance.leaderSkill = leaderSkill;
                        }
                        continue;

                    default:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMStart(), reader);
                        }
                        // Fields other than 2, 3, 4, 5 and 10 land here and are kept on the
                        // instance for AppendExtensionData in Write.
                        reader.AppendExtensionData(instance);
                        continue;
                }


            // A message with no fields still returns a fresh instance.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVMStart(), reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes a C2S_PlayPVPFinish with the same field layout as C2S_PlayPVMFinish: 2, 3 and 4
        /// for the scalars, 5 for playStats and 10 for each battleStatActor entry. On the wire only
        /// the field numbers identify the data, so the bytes do not show which of the two types
        /// wrote them.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_PlayPVPFinish instance, global::ProtoBuf.ProtoWriter writer)
        {


            // A subclass throws before any byte is written, so this method emits no partial
            // message for it.
            if((object)(instance).GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayPVPFinish)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayPVPFinish), (instance).GetType());


            // playResult, lifeHero and playTime are always written; at zero each costs two bytes,
            // so the three scalars take at least six bytes.
            int playResult = instance.playResult;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(playResult, writer);

            int lifeHero = instance.lifeHero;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(lifeHero, writer);

            int playTime = instance.playTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(playTime, writer);

            // Header 42, (5 << 3) | 2, precedes the length-prefixed playStats body when playStats
            // is not null.
            ProtoDefine.GameProtocol.DefPVPStats playStats = instance.playStats;
            if (playStats != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                var _token = global::ProtoBuf.ProtoWriter.StartSubItem(playStats, writer);
                GameProtocolModel.Write(playStats, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
            }
            // For n entries, this emits n separate sub-items in list order, and the Read loop adds
            // them back in that same order.
            if (instance.battleStatActor != null)
            {
                System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor> battleStatActor = instance.battleStatActor;
                foreach (ProtoDefine.GameProtocol.DefBattleStatActor item in battleStatActor)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    var _token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    GameProtocolModel.Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
                }
            }
            // Unknown fields kept from an earlier Read come last.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a C2S_PlayPVPFinish using the same field numbers as its Write, merging into a
        /// passed-in instance when one is given.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_PlayPVPFinish Read(ProtoDefine.GameProtocol.C2S_PlayPVPFinish instance, global::ProtoBuf.ProtoReader reader)
        {

            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 2:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPFinish(), reader);
                        }
                        int playResult = reader.ReadInt32();
                        instance.playResult = playResult;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPFinish(), reader);
                        }
                        int lifeHero = reader.ReadInt32();
                        instance.lifeHero = lifeHero;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPFinish(), reader);
                        }
                        int playTime = reader.ReadInt32();
                        instance.playTime = playTime;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPFinish(), reader);
                        }
                        // The current playStats seeds the nested read, so a second field 5 merges
                        // into it.
                        ProtoDefine.GameProtocol.DefPVPStats existingPlayStats = instance.playStats;
                        var playStatsToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        ProtoDefine.GameProtocol.DefPVPStats playStats = GameProtocolModel.Read(existingPlayStats, reader);
                        // EndSubItem must follow with the same token to return the reader to the
                        // outer message before the next header is read.
                        global::ProtoBuf.ProtoReader.EndSubItem(playStatsToken, reader);
                        if (playStats != null)
                        {
                            instance.playStats = playStats;
                        }
                        continue;
                    case 10:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPFinish(), reader);
                        }
                        // Entries are appended to an existing list rather than clearing it first.
                        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor> battleStatActor = instance.battleStatActor;
                        if (battleStatActor == null)
                        {
                            battleStatActor = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor>();
                        }

                        // TryReadFieldHeader with this number keeps the loop on consecutive field
                        // 10 entries only.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            ProtoDefine.GameProtocol.DefBattleStatActor item = GameProtocolModel.Read((ProtoDefine.GameProtocol.DefBattleStatActor)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            battleStatActor.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));

                        continue;
                    default:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPFinish(), reader);
                        }
                        // Unknown fields are kept on the instance so that Write can emit them
                        // again.
                        reader.AppendExtensionData(instance);
                        continue;
                }


            // An empty message still produces a new instance rather than null.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPFinish(), reader);
            }
            return instance;
        }


        /// <summary>
        /// Writes a C2S_PlayPVPStart with the same layout as C2S_PlayPVMStart: fields 2 to 5 for
        /// isGem, matchType and the two uids, and 10 for the optional leaderSkill.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_PlayPVPStart instance, global::ProtoBuf.ProtoWriter writer)
        {


            // Only the exact type passes; a derived object throws before any field is written.
            if((object)((object)instance).GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayPVPStart)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayPVPStart), ((object)instance).GetType());


            bool isGem = instance.isGem;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isGem, writer);

            int matchType = instance.matchType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // matchType is a signed int32 varint; small non-negative values take one byte after
            // header 24, (3 << 3) | 0.
            global::ProtoBuf.ProtoWriter.WriteInt32(matchType, writer);

            ulong matchEnemyUid = instance.matchEnemyUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(matchEnemyUid, writer);

            ulong matchListUid = instance.matchListUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            // matchListUid uses header 40, (5 << 3) | 0, followed by its unsigned varint.
            global::ProtoBuf.ProtoWriter.WriteUInt64(matchListUid, writer);

            ProtoDefine.GameProtocol.DefHeroLeaderSkill leaderSkill = instance.leaderSkill;
            if (leaderSkill != null)
            {
                // Header 82 marks leaderSkill as a length-prefixed message in field 10.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                var _token = global::ProtoBuf.ProtoWriter.StartSubItem(leaderSkill, writer);
                GameProtocolModel.Write(leaderSkill, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
            }
            // Extension data from an earlier Read is written after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a C2S_PlayPVPStart using the field numbers of its Write, updating a passed-in
        /// instance in place.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_PlayPVPStart Read(ProtoDefine.GameProtocol.C2S_PlayPVPStart instance, global::ProtoBuf.ProtoReader reader)
        {

            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 2:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPStart(), reader);
                        }
                        bool isGem = reader.ReadBoolean();
                        instance.isGem = isGem;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPStart(), reader);
                        }
                        int matchType = reader.ReadInt32();
                        instance.matchType = matchType;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPStart(), reader);
                        }
                        ulong matchEnemyUid = reader.ReadUInt64();
                        instance.matchEnemyUid = matchEnemyUid;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPStart(), reader);
                        }
                        // The unsigned varint is read directly into a ulong, so large uids need no
                        // sign conversion.
                        ulong matchListUid = reader.ReadUInt64();
                        instance.matchListUid = matchListUid;
                        continue;
                    case 10:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPStart(), reader);
                        }
                        // The existing leaderSkill seeds the nested read, so a repeated field 10
                        // merges into it.
                        ProtoDefine.GameProtocol.DefHeroLeaderSkill existingLeaderSkill = instance.leaderSkill;
                        var leaderSkillToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        ProtoDefine.GameProtocol.DefHeroLeaderSkill leaderSkill = GameProtocolModel.Read(existingLeaderSkill, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(leaderSkillToken, reader);
                        // A null result leaves any earlier leaderSkill untouched.
                        if (leaderSkill != null)
                        {
                            instance.leaderSkill = leaderSkill;
                        }
                        continue;

                    default:
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPStart(), reader);
                        }
                        // Unrecognized fields are preserved rather than discarded.
                        reader.AppendExtensionData(instance);
                        continue;
                }


            // No fields at all still yields a fresh instance.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new ProtoDefine.GameProtocol.C2S_PlayPVPStart(), reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes a C2S_PlayPVWFinish, which numbers its fields differently from the PVM and PVP
        /// finish messages: playResult is 2, playTime 6, playStats 7 and each battleStatActor entry
        /// 10. The PVM and PVP finish readers above would send fields 6 and 7 to their default
        /// branch as extension data.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_PlayPVWFinish instance, global::ProtoBuf.ProtoWriter writer)
        {


            // The exact type check rejects subclasses before anything is written.
            if((object)(instance).GetType() != typeof(ProtoDefine.GameProtocol.C2S_PlayPVWFinish)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_PlayPVWFinish), (instance).GetType());


            int playResult = instance.playResult;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(playResult, writer);

            // playTime is field 6 here, header 48, (6 << 3) | 0.
            int playTime = instance.playTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(playTime, writer);

            ProtoDefine.GameProtocol.DefPVPStats playStats = instance.playStats;
            if (playStats != null)
            {
                // Header 58, (7 << 3) | 2, carries playStats as a length-prefixed message when it
                // is not null.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                var _token = global::ProtoBuf.ProtoWriter.StartSubItem(playStats, writer);
                GameProtocolModel.Write(playStats, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
            }
            // Each entry goes out as its own field 10 sub-item with header 82; a null or empty
            // list writes nothing.
            if (instance.battleStatActor != null)
            {
                System.Collections.Generic.List<ProtoDefine.GameProtocol.DefBattleStatActor> battleStatActor = instance.battleStatActor;
                foreach (ProtoDefine.GameProtocol.DefBattleStatActor item in battleStatActor)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    var _token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    GameProtocolModel.Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
                }
            }
            // Extension data kept from an earlier Read is written last.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
}
