public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes one DefExploreStart message from the reader, merging into obj when the caller passes
    /// an instance and otherwise building a new one. Only fields present on the wire are assigned,
    /// so a caller-supplied object keeps its old values for absent numbers. The method never
    /// returns null: an empty message still yields a fresh instance from the block after the loop.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefExploreStart Read(ProtoDefine.GameProtocol.DefExploreStart obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader yields the next field number, and 0 once the current message or
        // sub-message is exhausted, which ends the loop. Each branch below must consume exactly
        // one value (or one run of repeated values) before continuing, or the next header read
        // would start mid-value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            int intValue;
            if (fieldNumber == 1) {
                // The instance is created lazily on the first field, so when obj is passed in no
                // new object is made. This same create-and-note block is repeated in every branch
                // because any field number may arrive first.
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefExploreStart created = new ProtoDefine.GameProtocol.DefExploreStart();
                    // NoteObject hands the new instance to the reader as soon as it exists, before
                    // any field is assigned to it.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // ReadInt32 decodes a varint, so a value such as 300 arrives as the two bytes 0xAC
                // 0x02 and is rebuilt as 0x2C + (0x02 << 7) = 300.
                intValue = reader.ReadInt32();
                obj.exploreId = intValue;
                continue;
            }
            if (fieldNumber == 2) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefExploreStart created = new ProtoDefine.GameProtocol.DefExploreStart();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.exploreSeq = intValue;
                continue;
            }
            // Field 3 is a repeated ulong that may arrive in either protobuf encoding, and both
            // are accepted here.
            if (fieldNumber == 3) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefExploreStart created = new ProtoDefine.GameProtocol.DefExploreStart();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // When the object already holds a list, new values are appended to it rather than
                // replacing it, so merging twice into the same instance accumulates entries.
                System.Collections.Generic.List<ulong> heroUids = obj.heroUids;
                if (heroUids == null) {
                    heroUids = new System.Collections.Generic.List<ulong>();
                }
                // Any wire type other than String means the unpacked form: each element is a
                // separate varint with its own field header.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    // The current field number is saved so TryReadFieldHeader only consumes the
                    // next header if it repeats this same field.
                    intValue = reader.FieldNumber;
                    do {
                        heroUids.Add(reader.ReadUInt64());
                    } while (reader.TryReadFieldHeader(intValue));
                } else {
                    // String wire type means the packed form: one length-delimited block holding
                    // back-to-back varints. StartSubItem limits reading to that block's length.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue returns true while bytes remain inside the packed block; each
                    // pass reads one varint, so a block of 3 bytes holding 1, 2 and 3 yields three
                    // Add calls.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        heroUids.Add(reader.ReadUInt64());
                    }
                    // EndSubItem must receive the token from the matching StartSubItem; it
                    // restores the outer message's read limit so the loop continues after the
                    // block.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                continue;
            }
            if (fieldNumber == 4) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefExploreStart created = new ProtoDefine.GameProtocol.DefExploreStart();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // startTime is read as a signed 64-bit varint, so values beyond the int range are
                // kept intact.
                long longValue = reader.ReadInt64();
                obj.startTime = longValue;
                continue;
            }
            // Any field number not handled above reaches here; the object is created first because
            // the unknown data needs a target to be stored on.
            if (obj == null) {
                ProtoDefine.GameProtocol.DefExploreStart created = new ProtoDefine.GameProtocol.DefExploreStart();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // AppendExtensionData consumes the unrecognised field and stores its raw bytes on the
            // object, so a later write can emit them again instead of losing them.
            reader.AppendExtensionData(obj);
        }
        // Reached when the message had no fields at all and no instance was supplied; a new, empty
        // object is returned so callers never see null.
        if (obj == null) {
            ProtoDefine.GameProtocol.DefExploreStart created = new ProtoDefine.GameProtocol.DefExploreStart();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes a DefFriendInfo in ascending field-number order. Fields 1, 2, 4, 10, 11, 12 and 14
    /// are written even when zero, while 6, 7, 8, 9 and 15 are skipped when zero and the nickname
    /// when null; field 5 is never written. The matching Read below accepts the same numbers.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefFriendInfo obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is serialised here; a subclass would carry members this method does
        // not know, so it is rejected through ThrowUnexpectedSubtype rather than written with
        // fields silently dropped.
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefFriendInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefFriendInfo), obj.GetType());
        }
        ulong friendUid = obj.friendUid;
        // A field header is the varint (field << 3) | wire type, so field 1 with Variant (0)
        // becomes the single byte 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(friendUid, writer);
        long loginTimestamp = obj.login_timestamp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(loginTimestamp, writer);
        string nickname = obj.nickname;
        // A null nickname writes nothing, so the reader leaves its nickname untouched; an empty
        // string is still written as a zero-length field.
        if (nickname != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
        int playerLevel = obj.playerLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        // Negative int32 values are sign-extended in varint form, so a playerLevel of -1 would
        // take ten bytes on the wire.
        ProtoBuf.ProtoWriter.WriteInt32(playerLevel, writer);
        long giftTimestamp = obj.gift_timestamp;
        // Zero timestamps are omitted, so a friend with gift_timestamp 0 and used_timestamp 1700
        // emits only field 7 here; the reader then never assigns field 6 at all.
        if (giftTimestamp != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(giftTimestamp, writer);
        }
        long usedTimestamp = obj.used_timestamp;
        if (usedTimestamp != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(usedTimestamp, writer);
        }
        int arenaGrade = obj.arenaGrade;
        // arenaGrade and arenaScore follow the same zero-omission rule; a reader merging into an
        // existing object keeps its earlier nonzero values when these fields are absent.
        if (arenaGrade != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(arenaGrade, writer);
        }
        int arenaScore = obj.arenaScore;
        if (arenaScore != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(arenaScore, writer);
        }
        // The hero fields 10 to 12 are written unconditionally, so zero values still cost a header
        // byte plus one varint byte each.
        int heroId = obj.heroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
        int heroLevel = obj.heroLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(heroLevel, writer);
        int awakeLevel = obj.awakeLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(awakeLevel, writer);
        System.Collections.Generic.List<int> awakeIds = obj.awakeIds;
        if (awakeIds != null) {
            // The list is written unpacked: every element gets its own header. For awakeIds {5, 9}
            // the output is 0x68 0x05 0x68 0x09, since (13 << 3) | 0 = 104 = 0x68. The reader
            // accepts this and the packed form.
            foreach (int awakeId in awakeIds) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(awakeId, writer);
            }
        }
        // leaderSkill is field 14 in this message, unlike the two smaller friend messages below
        // where it is field 12.
        int leaderSkill = obj.leaderSkill;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(leaderSkill, writer);
        int transCount = obj.transCount;
        // Only a nonzero transCount is written; field 15 is still below 16, so its header stays
        // one byte (0x78).
        if (transCount != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(transCount, writer);
        }
        // Re-emits any unknown fields stored during an earlier read, placing them after all known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a DefFriendInfo, handling exactly the field numbers the writer above emits; as with
    /// every Read here, absent fields keep their current values and the result is never null.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefFriendInfo Read(ProtoDefine.GameProtocol.DefFriendInfo obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // The value variables are declared once per loop pass and reused across branches; each
            // holds only the value read in the branch that runs.
            ulong ulongValue;
            if (fieldNumber == 1) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendInfo created = new ProtoDefine.GameProtocol.DefFriendInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                ulongValue = reader.ReadUInt64();
                obj.friendUid = ulongValue;
                continue;
            }
            long longValue;
            if (fieldNumber == 2) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendInfo created = new ProtoDefine.GameProtocol.DefFriendInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                longValue = reader.ReadInt64();
                obj.login_timestamp = longValue;
                continue;
            }
            string stringValue;
            if (fieldNumber == 3) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendInfo created = new ProtoDefine.GameProtocol.DefFriendInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                stringValue = reader.ReadString();
                // Only a non-null result replaces the nickname, so the current value is kept
                // otherwise.
                if (stringValue != null) {
                    obj.nickname = stringValue;
                }
                continue;
            }
            int intValue;
            if (fieldNumber == 4) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendInfo created = new ProtoDefine.GameProtocol.DefFriendInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.playerLevel = intValue;
                continue;
            }
            // There is no branch for field 5, so a field 5 sent by another encoder falls through
            // to the unknown-field handling at the bottom.
            if (fieldNumber == 6) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendInfo created = new ProtoDefine.GameProtocol.DefFriendInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                longValue = reader.ReadInt64();
                obj.gift_timestamp = longValue;
                continue;
            }
            if (fieldNumber == 7) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendInfo created = new ProtoDefine.GameProtocol.DefFriendInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                longValue = reader.ReadInt64();
                obj.used_timestamp = longValue;
                continue;
            }
            if (fieldNumber == 8) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendInfo created = new ProtoDefine.GameProtocol.DefFriendInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.arenaGrade = intValue;
                continue;
            }
            if (fieldNumber == 9) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendInfo created = new ProtoDefine.GameProtocol.DefFriendInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.arenaScore = intValue;
                continue;
            }
            if (fieldNumber == 10) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendInfo created = new ProtoDefine.GameProtocol.DefFriendInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.heroId = intValue;
                continue;
            }
            if (fieldNumber == 11) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendInfo created = new ProtoDefine.GameProtocol.DefFriendInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.heroLevel = intValue;
                continue;
            }
            if (fieldNumber == 12) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendInfo created = new ProtoDefine.GameProtocol.DefFriendInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.awakeLevel = intValue;
                continue;
            }
            // Field 13 is the repeated awakeIds list, decoded with the same packed-or-unpacked
            // logic as heroUids in the DefExploreStart reader.
            if (fieldNumber == 13) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendInfo created = new ProtoDefine.GameProtocol.DefFriendInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // An existing list on obj is appended to, so values from this message add to any
                // entries already present.
                System.Collections.Generic.List<int> awakeIds = obj.awakeIds;
                if (awakeIds == null) {
                    awakeIds = new System.Collections.Generic.List<int>();
                }
                if (reader.WireType != ProtoBuf.WireType.String) {
                    // Saving the field number lets TryReadFieldHeader pull in every following
                    // field-13 entry in one run, matching the one-header-per-element layout the
                    // writer produces.
                    intValue = reader.FieldNumber;
                    do {
                        awakeIds.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(intValue));
                } else {
                    // Packed input is bounded by StartSubItem/EndSubItem; HasSubValue stops at the
                    // block's end, so an empty packed block adds no entries.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        awakeIds.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                continue;
            }
            if (fieldNumber == 14) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendInfo created = new ProtoDefine.GameProtocol.DefFriendInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.leaderSkill = intValue;
                continue;
            }
            if (fieldNumber == 15) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendInfo created = new ProtoDefine.GameProtocol.DefFriendInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.transCount = intValue;
                continue;
            }
            // Unknown numbers, including 5 and anything above 15, are preserved as extension data
            // rather than discarded.
            if (obj == null) {
                ProtoDefine.GameProtocol.DefFriendInfo created = new ProtoDefine.GameProtocol.DefFriendInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty message with no supplied instance still produces a new DefFriendInfo.
        if (obj == null) {
            ProtoDefine.GameProtocol.DefFriendInfo created = new ProtoDefine.GameProtocol.DefFriendInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes a DefFriendRecommandInfo with fields 1 to 4 and 10 to 12, all unconditional except
    /// the null-checked nickname. Field 12 here carries leaderSkill, whereas in DefFriendInfo it
    /// carries awakeLevel, so bytes from one message type must not be decoded as the other.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefFriendRecommandInfo obj, ProtoBuf.ProtoWriter writer) {
        // The exact-type check works as in the DefFriendInfo writer: any subclass is rejected
        // before anything is written.
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefFriendRecommandInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefFriendRecommandInfo), obj.GetType());
        }
        ulong friendUid = obj.friendUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(friendUid, writer);
        long loginTimestamp = obj.login_timestamp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(loginTimestamp, writer);
        string nickname = obj.nickname;
        if (nickname != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
        int playerLevel = obj.playerLevel;
        // playerLevel is written even when 0, so a reader merging into an existing object always
        // has it overwritten.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(playerLevel, writer);
        int heroId = obj.heroId;
        // Field numbers jump from 4 to 10; 5 to 9 are unused in this message, which the reader
        // treats as unknown fields.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
        int heroLevel = obj.heroLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(heroLevel, writer);
        int leaderSkill = obj.leaderSkill;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(leaderSkill, writer);
        // Unknown fields captured when this object was read are written back after field 12.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a DefFriendRecommandInfo, accepting fields 1 to 4 and 10 to 12; any other number is
    /// kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefFriendRecommandInfo Read(ProtoDefine.GameProtocol.DefFriendRecommandInfo obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            ulong ulongValue;
            if (fieldNumber == 1) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendRecommandInfo created = new ProtoDefine.GameProtocol.DefFriendRecommandInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                ulongValue = reader.ReadUInt64();
                obj.friendUid = ulongValue;
                continue;
            }
            long longValue;
            if (fieldNumber == 2) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendRecommandInfo created = new ProtoDefine.GameProtocol.DefFriendRecommandInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                longValue = reader.ReadInt64();
                obj.login_timestamp = longValue;
                continue;
            }
            string stringValue;
            if (fieldNumber == 3) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendRecommandInfo created = new ProtoDefine.GameProtocol.DefFriendRecommandInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The string branch keeps the current nickname when the decoded value is null.
                stringValue = reader.ReadString();
                if (stringValue != null) {
                    obj.nickname = stringValue;
                }
                continue;
            }
            int intValue;
            if (fieldNumber == 4) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendRecommandInfo created = new ProtoDefine.GameProtocol.DefFriendRecommandInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.playerLevel = intValue;
                continue;
            }
            if (fieldNumber == 10) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendRecommandInfo created = new ProtoDefine.GameProtocol.DefFriendRecommandInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.heroId = intValue;
                continue;
            }
            if (fieldNumber == 11) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendRecommandInfo created = new ProtoDefine.GameProtocol.DefFriendRecommandInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.heroLevel = intValue;
                continue;
            }
            // Field 12 is assigned to leaderSkill, matching this type's writer.
            if (fieldNumber == 12) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendRecommandInfo created = new ProtoDefine.GameProtocol.DefFriendRecommandInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.leaderSkill = intValue;
                continue;
            }
            // Fields such as 13 or 14 that DefFriendInfo understands end up here as raw extension
            // data for this type.
            if (obj == null) {
                ProtoDefine.GameProtocol.DefFriendRecommandInfo created = new ProtoDefine.GameProtocol.DefFriendRecommandInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // The post-loop creation guarantees a non-null result for an empty payload.
        if (obj == null) {
            ProtoDefine.GameProtocol.DefFriendRecommandInfo created = new ProtoDefine.GameProtocol.DefFriendRecommandInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes a DefFriendRequestInfo using the same numbering and null/zero rules as
    /// DefFriendRecommandInfo: fields 1 to 4 and 10 to 12, with only the nickname conditional.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefFriendRequestInfo obj, ProtoBuf.ProtoWriter writer) {
        // Subclass instances are rejected before any bytes are written.
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefFriendRequestInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefFriendRequestInfo), obj.GetType());
        }
        ulong friendUid = obj.friendUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(friendUid, writer);
        long loginTimestamp = obj.login_timestamp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(loginTimestamp, writer);
        string nickname = obj.nickname;
        // Omitting a null nickname means a reader merging into an existing object keeps its
        // previous nickname.
        if (nickname != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
        int playerLevel = obj.playerLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(playerLevel, writer);
        int heroId = obj.heroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
        int heroLevel = obj.heroLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(heroLevel, writer);
        // leaderSkill again uses field 12, the same number as in DefFriendRecommandInfo.
        int leaderSkill = obj.leaderSkill;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(leaderSkill, writer);
        // Extension data stored during an earlier read is emitted last.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a DefFriendRequestInfo into obj or a new instance, branch for branch like the
    /// DefFriendRecommandInfo reader.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefFriendRequestInfo Read(ProtoDefine.GameProtocol.DefFriendRequestInfo obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            ulong ulongValue;
            if (fieldNumber == 1) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendRequestInfo created = new ProtoDefine.GameProtocol.DefFriendRequestInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                ulongValue = reader.ReadUInt64();
                obj.friendUid = ulongValue;
                continue;
            }
            long longValue;
            if (fieldNumber == 2) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendRequestInfo created = new ProtoDefine.GameProtocol.DefFriendRequestInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                longValue = reader.ReadInt64();
                obj.login_timestamp = longValue;
                continue;
            }
            string stringValue;
            if (fieldNumber == 3) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendRequestInfo created = new ProtoDefine.GameProtocol.DefFriendRequestInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                stringValue = reader.ReadString();
                // Only a non-null decoded string replaces the stored nickname.
                if (stringValue != null) {
                    obj.nickname = stringValue;
                }
                continue;
            }
            int intValue;
            if (fieldNumber == 4) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendRequestInfo created = new ProtoDefine.GameProtocol.DefFriendRequestInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.playerLevel = intValue;
                continue;
            }
            if (fieldNumber == 10) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendRequestInfo created = new ProtoDefine.GameProtocol.DefFriendRequestInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.heroId = intValue;
                continue;
            }
            if (fieldNumber == 11) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendRequestInfo created = new ProtoDefine.GameProtocol.DefFriendRequestInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.heroLevel = intValue;
                continue;
            }
            if (fieldNumber == 12) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefFriendRequestInfo created = new ProtoDefine.GameProtocol.DefFriendRequestInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.leaderSkill = intValue;
                continue;
            }
            // Unrecognised fields are created-then-stored, so even a message made only of unknown
            // fields yields a populated instance rather than null.
            if (obj == null) {
                ProtoDefine.GameProtocol.DefFriendRequestInfo created = new ProtoDefine.GameProtocol.DefFriendRequestInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // With no fields and no supplied object, a fresh DefFriendRequestInfo is returned.
        if (obj == null) {
            ProtoDefine.GameProtocol.DefFriendRequestInfo created = new ProtoDefine.GameProtocol.DefFriendRequestInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes a DefGMEventDungeon as five varint fields in order 1 to 5, each written
    /// unconditionally, so a message with all-zero values still carries every header.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGMEventDungeon obj, ProtoBuf.ProtoWriter writer) {
        // Subclass instances are rejected before any bytes are written.
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefGMEventDungeon)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGMEventDungeon), obj.GetType());
        }
        int eventId = obj.eventId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(eventId, writer);
        // startDate and endDate are 64-bit values written as signed varints; the writer checks no
        // ordering between them.
        long startDate = obj.startDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(startDate, writer);
        long endDate = obj.endDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(endDate, writer);
        // The two group ids go to fields 4 and 5 as int32 varints.
        int discoveryGroupId = obj.discoveryGroupId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(discoveryGroupId, writer);
        int difficultyGroupId = obj.difficultyGroupId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(difficultyGroupId, writer);
        // Unknown fields kept from an earlier read are appended last.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a DefGMEventDungeon, accepting fields 1 to 5 and storing any other number as
    /// extension data; the result is never null.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGMEventDungeon Read(ProtoDefine.GameProtocol.DefGMEventDungeon obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            int intValue;
            if (fieldNumber == 1) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefGMEventDungeon created = new ProtoDefine.GameProtocol.DefGMEventDungeon();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.eventId = intValue;
                continue;
            }
            long longValue;
            if (fieldNumber == 2) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefGMEventDungeon created = new ProtoDefine.GameProtocol.DefGMEventDungeon();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Field 2 is read with ReadInt64 to mirror the writer's WriteInt64, keeping the
                // full 64-bit range.
                longValue = reader.ReadInt64();
                obj.startDate = longValue;
                continue;
            }
            if (fieldNumber == 3) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefGMEventDungeon created = new ProtoDefine.GameProtocol.DefGMEventDungeon();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                longValue = reader.ReadInt64();
                obj.endDate = longValue;
                continue;
            }
            if (fieldNumber == 4) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefGMEventDungeon created = new ProtoDefine.GameProtocol.DefGMEventDungeon();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.discoveryGroupId = intValue;
                continue;
            }
            if (fieldNumber == 5) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefGMEventDungeon created = new ProtoDefine.GameProtocol.DefGMEventDungeon();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                intValue = reader.ReadInt32();
                obj.difficultyGroupId = intValue;
                continue;
            }
            // Any field number outside 1 to 5 lands here and is preserved for a later write.
            if (obj == null) {
                ProtoDefine.GameProtocol.DefGMEventDungeon created = new ProtoDefine.GameProtocol.DefGMEventDungeon();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty payload still yields a new instance.
        if (obj == null) {
            ProtoDefine.GameProtocol.DefGMEventDungeon created = new ProtoDefine.GameProtocol.DefGMEventDungeon();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes a DefGMEventGame with the same layout for fields 1 to 3 as DefGMEventDungeon, while
    /// fields 4 and 5 carry eventType and eventValue, so the two messages share numbers but not
    /// meaning.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefGMEventGame obj, ProtoBuf.ProtoWriter writer) {
        // Subclass instances are rejected before any bytes are written.
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefGMEventGame)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGMEventGame), obj.GetType());
        }
        int eventId = obj.eventId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(eventId, writer);
        long startDate = obj.startDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(startDate, writer);
        long endDate = obj.endDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(endDate, writer);
        // eventType and eventValue are written even when zero.
        int eventType = obj.eventType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(eventType, writer);
        int eventValue = obj.eventValue;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(eventValue, writer);
        // Unknown fields kept from an earlier read are written back after field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
