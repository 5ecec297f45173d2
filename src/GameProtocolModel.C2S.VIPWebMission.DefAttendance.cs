public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a message that declares no fields of its own, so the only bytes produced are any
    /// extension data carried on the instance; an instance with nothing stored yields an empty
    /// body.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_UserTeamArenaTicketRefresh obj, ProtoBuf.ProtoWriter writer) {
        // The check compares exact runtime types instead of using a type test, so any subclass is
        // rejected: this method only knows the base type's fields and would otherwise drop
        // whatever the subclass adds.
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_UserTeamArenaTicketRefresh)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_UserTeamArenaTicketRefresh), obj.GetType());
        }
        // Writes back any unknown fields that Read stored on the object, so a message that passes
        // through this model keeps fields it does not recognise.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes into the passed instance when one is given, merging into its current state, or
    /// builds a new one when obj is null; the return value is the instance actually filled and must
    /// be used instead of the argument.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_UserTeamArenaTicketRefresh Read(ProtoDefine.GameProtocol.C2S_UserTeamArenaTicketRefresh obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns the next field number and returns zero or less at the end of the
        // current message or sub-item, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily on the first field, so a caller-supplied object is
            // never replaced.
            if (obj == null) {
                ProtoDefine.GameProtocol.C2S_UserTeamArenaTicketRefresh created = new ProtoDefine.GameProtocol.C2S_UserTeamArenaTicketRefresh();
                // Registers the newly created instance with the reader, which protobuf-net uses to
                // track objects under construction; it must run before the instance is filled.
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // With no declared fields, every field number read here is unknown, and its raw bytes
            // are kept on the object as extension data.
            reader.AppendExtensionData(obj);
        }
        // Runs when the input had no fields at all, for example a zero-length body, so Read never
        // returns null even for empty input.
        if (obj == null) {
            ProtoDefine.GameProtocol.C2S_UserTeamArenaTicketRefresh result = new ProtoDefine.GameProtocol.C2S_UserTeamArenaTicketRefresh();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Follows the same pattern as the first message: only an exact-type check and the extension
    /// data, so a plain instance writes zero bytes of body.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_VIPDailyReward obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_VIPDailyReward)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_VIPDailyReward), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reading zero bytes skips the loop entirely, and the trailing null check then supplies a
    /// fresh instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_VIPDailyReward Read(ProtoDefine.GameProtocol.C2S_VIPDailyReward obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                ProtoDefine.GameProtocol.C2S_VIPDailyReward created = new ProtoDefine.GameProtocol.C2S_VIPDailyReward();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Any field that appears in the input is unknown to this message and is kept as
            // extension data.
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            ProtoDefine.GameProtocol.C2S_VIPDailyReward result = new ProtoDefine.GameProtocol.C2S_VIPDailyReward();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// This is another message with no declared fields; its body is empty unless extension data was
    /// captured earlier.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_VIPDailyRewardMail obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_VIPDailyRewardMail)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_VIPDailyRewardMail), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same lazy creation and extension capture as the other field-less messages, and
    /// returns an empty instance for empty input.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_VIPDailyRewardMail Read(ProtoDefine.GameProtocol.C2S_VIPDailyRewardMail obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                ProtoDefine.GameProtocol.C2S_VIPDailyRewardMail created = new ProtoDefine.GameProtocol.C2S_VIPDailyRewardMail();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            ProtoDefine.GameProtocol.C2S_VIPDailyRewardMail result = new ProtoDefine.GameProtocol.C2S_VIPDailyRewardMail();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes the two string fields only when they are non-null, but writes both int fields every
    /// time, even when they are zero. For example, with user_id and webApi null, type 0 and
    /// reward_id 7, the body is the four bytes 10 00 18 07.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_WebMission obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_WebMission)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_WebMission), obj.GetType());
        }
        string userId = obj.user_id;
        // A null string produces no field 1 at all, so a reader leaves its own user_id untouched
        // and does not receive a value for it.
        if (userId != null) {
            // The header for field 1 as a length-delimited string is the single byte 0x0A ((1 <<
            // 3) | 2), followed by the byte length of the text and then the text itself.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(userId, writer);
        }
        int type = obj.type;
        // The value is written even when it is zero, so the receiver always gets an explicit type.
        // As a plain varint, a negative int32 takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        int rewardId = obj.reward_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rewardId, writer);
        // webApi goes out last among the declared fields, in field 4, with tag byte 0x22, and only
        // when it is non-null.
        string webApi = obj.webApi;
        if (webApi != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(webApi, writer);
        }
        // Unknown fields captured on an earlier read are appended after the declared ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields may arrive in any order. If a field number repeats, the later value overwrites the
    /// earlier one, and fields absent from the input keep whatever value obj already had.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_WebMission Read(ProtoDefine.GameProtocol.C2S_WebMission obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            string text;
            if (field == 1) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.C2S_WebMission created = new ProtoDefine.GameProtocol.C2S_WebMission();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                text = reader.ReadString();
                // A null result leaves the existing user_id in place rather than clearing it.
                if (text != null) {
                    obj.user_id = text;
                }
                continue;
            }
            int number;
            if (field == 2) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.C2S_WebMission created = new ProtoDefine.GameProtocol.C2S_WebMission();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // When field 2 appears twice, for example with 3 and then 5, the loop assigns both
                // in turn, so type ends as 5.
                number = reader.ReadInt32();
                obj.type = number;
                continue;
            }
            if (field == 3) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.C2S_WebMission created = new ProtoDefine.GameProtocol.C2S_WebMission();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                number = reader.ReadInt32();
                obj.reward_id = number;
                continue;
            }
            if (field == 4) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.C2S_WebMission created = new ProtoDefine.GameProtocol.C2S_WebMission();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Handled the same way as field 1: a non-null result replaces webApi, otherwise
                // the previous value stays.
                text = reader.ReadString();
                if (text != null) {
                    obj.webApi = text;
                }
                continue;
            }
            // Any field number other than 1 to 4, for example 9, falls through to here and is kept
            // as extension data for the next Write.
            if (obj == null) {
                ProtoDefine.GameProtocol.C2S_WebMission created = new ProtoDefine.GameProtocol.C2S_WebMission();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // An input with no fields still yields a new instance whose fields hold their default
        // values.
        if (obj == null) {
            ProtoDefine.GameProtocol.C2S_WebMission result = new ProtoDefine.GameProtocol.C2S_WebMission();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// This field-less message is handled exactly like the earlier ones: the type is checked, then
    /// only extension data is written.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_WeekRotationId obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.C2S_WeekRotationId)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_WeekRotationId), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field read here is unknown, so a decoded instance holds its input only as extension
    /// data.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_WeekRotationId Read(ProtoDefine.GameProtocol.C2S_WeekRotationId obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                ProtoDefine.GameProtocol.C2S_WeekRotationId created = new ProtoDefine.GameProtocol.C2S_WeekRotationId();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            ProtoDefine.GameProtocol.C2S_WeekRotationId result = new ProtoDefine.GameProtocol.C2S_WeekRotationId();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes four int32 values in fields 1 to 4, all unconditionally. Each tag fits in one byte
    /// (0x08, 0x10, 0x18, 0x20) because field numbers 1 to 15 with a varint wire type encode below
    /// 128.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefAbility obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefAbility)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefAbility), obj.GetType());
        }
        // A zero id is still written, as the two bytes 08 00, so an all-zero ability costs eight
        // bytes plus any extension data.
        int id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        int value = obj.value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        int upgrade = obj.upgrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(upgrade, writer);
        int grade = obj.grade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(grade, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Also used for each element of DefAccessory's ability list, where it is called with null so
    /// that every element becomes a new DefAbility. Its loop stops at the end of that element's
    /// sub-item.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefAbility Read(ProtoDefine.GameProtocol.DefAbility obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int number;
            if (field == 1) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefAbility created = new ProtoDefine.GameProtocol.DefAbility();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // ReadInt32 takes the varint and narrows it to int, so the ten-byte form of a
                // negative value comes back as the same negative number.
                number = reader.ReadInt32();
                obj.id = number;
                continue;
            }
            if (field == 2) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefAbility created = new ProtoDefine.GameProtocol.DefAbility();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                number = reader.ReadInt32();
                obj.value = number;
                continue;
            }
            if (field == 3) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefAbility created = new ProtoDefine.GameProtocol.DefAbility();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                number = reader.ReadInt32();
                obj.upgrade = number;
                continue;
            }
            if (field == 4) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefAbility created = new ProtoDefine.GameProtocol.DefAbility();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                number = reader.ReadInt32();
                obj.grade = number;
                continue;
            }
            // Unknown field numbers land here and are preserved as extension data instead of being
            // skipped.
            if (obj == null) {
                ProtoDefine.GameProtocol.DefAbility created = new ProtoDefine.GameProtocol.DefAbility();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty sub-item, with length prefix 0, yields a DefAbility whose four fields are all
        // zero.
        if (obj == null) {
            ProtoDefine.GameProtocol.DefAbility result = new ProtoDefine.GameProtocol.DefAbility();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes the fixed scalar fields 1 to 4, then the abilities as repeated field 5. The uid is an
    /// unsigned 64-bit varint, so values of 2^63 and above take ten bytes.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefAccessory obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefAccessory)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefAccessory), obj.GetType());
        }
        ulong accessoryUid = obj.accessoryUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt64(accessoryUid, writer);
        int accessoryId = obj.accessoryId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(accessoryId, writer);
        int level = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        int exp = obj.exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
        // A null list writes no field 5 at all, and an empty list writes nothing either, so on the
        // wire the two cannot be told apart.
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefAbility> abilitys = obj.abilitys;
        if (abilitys != null) {
            foreach (ProtoDefine.GameProtocol.DefAbility ability in abilitys) {
                // Each ability gets its own header, tag byte 0x2A ((5 << 3) | 2), rather than one
                // packed block, so three abilities produce three separate field-5 entries.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region whose length is settled by
                // EndSubItem. Everything the nested Write emits must fall between these two calls,
                // or the prefix would not match the bytes.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ability, writer);
                // Overload resolution sends this to the DefAbility writer, which also appends that
                // element's own extension data inside the sub-item.
                Write(ability, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the scalar fields with last-wins semantics and collects field-5 entries into a list of
    /// DefAbility.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefAccessory Read(ProtoDefine.GameProtocol.DefAccessory obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            ulong uid;
            if (field == 1) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefAccessory created = new ProtoDefine.GameProtocol.DefAccessory();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The uid is read as an unsigned 64-bit varint, matching WriteUInt64 on the
                // writing side.
                uid = reader.ReadUInt64();
                obj.accessoryUid = uid;
                continue;
            }
            int number;
            if (field == 2) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefAccessory created = new ProtoDefine.GameProtocol.DefAccessory();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                number = reader.ReadInt32();
                obj.accessoryId = number;
                continue;
            }
            if (field == 3) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefAccessory created = new ProtoDefine.GameProtocol.DefAccessory();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                number = reader.ReadInt32();
                obj.level = number;
                continue;
            }
            if (field == 4) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefAccessory created = new ProtoDefine.GameProtocol.DefAccessory();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                number = reader.ReadInt32();
                obj.exp = number;
                continue;
            }
            if (field == 5) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefAccessory created = new ProtoDefine.GameProtocol.DefAccessory();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Starts from the instance's current ability list when one exists, so entries from
                // earlier field-5 runs in the same message are added after the existing ones.
                System.Collections.Generic.List<ProtoDefine.GameProtocol.DefAbility> list = obj.abilitys;
                if (list == null) {
                    list = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefAbility>();
                }
                // FieldNumber is the number of the header just consumed, here 5, and is reused
                // below to recognise further entries of the same field.
                number = reader.FieldNumber;
                // A do-while is used because the first header has already been read by the outer
                // loop, and its payload must be consumed before looking for another.
                do {
                    // Each element is length-delimited. StartSubItem limits the nested Read to
                    // that length, and EndSubItem checks the boundary and moves the reader past
                    // it.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read create a new DefAbility for each entry
                    // instead of reusing an earlier one.
                    ProtoDefine.GameProtocol.DefAbility item = Read((ProtoDefine.GameProtocol.DefAbility)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(number));
                continue;
            }
            // Field numbers outside 1 to 5 are kept as extension data.
            if (obj == null) {
                ProtoDefine.GameProtocol.DefAccessory created = new ProtoDefine.GameProtocol.DefAccessory();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            ProtoDefine.GameProtocol.DefAccessory result = new ProtoDefine.GameProtocol.DefAccessory();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes three int32 fields unconditionally, so for example an achievement with id 12, count 3
    /// and reward 0 is encoded as 08 0C 10 03 18 00.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefAchieve obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefAchieve)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefAchieve), obj.GetType());
        }
        int achieveId = obj.achieveId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(achieveId, writer);
        int count = obj.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        int reward = obj.reward;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(reward, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Follows the usual merge pattern: fields can come in any order, a repeated number keeps its
    /// last value, and unknown numbers are preserved.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefAchieve Read(ProtoDefine.GameProtocol.DefAchieve obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int number;
            if (field == 1) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefAchieve created = new ProtoDefine.GameProtocol.DefAchieve();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                number = reader.ReadInt32();
                obj.achieveId = number;
                continue;
            }
            if (field == 2) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefAchieve created = new ProtoDefine.GameProtocol.DefAchieve();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                number = reader.ReadInt32();
                obj.count = number;
                continue;
            }
            if (field == 3) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefAchieve created = new ProtoDefine.GameProtocol.DefAchieve();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                number = reader.ReadInt32();
                obj.reward = number;
                continue;
            }
            // Reached for any field number other than 1, 2 or 3.
            if (obj == null) {
                ProtoDefine.GameProtocol.DefAchieve created = new ProtoDefine.GameProtocol.DefAchieve();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            ProtoDefine.GameProtocol.DefAchieve result = new ProtoDefine.GameProtocol.DefAchieve();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Uses field numbers 1, 10 and 11, so numbers 2 to 9 are not written here. Because the tags
    /// 0x08, 0x50 and 0x58 are part of the format, the numbers must match whatever decodes the
    /// message.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo), obj.GetType());
        }
        int groupId = obj.groupId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(groupId, writer);
        // The times are signed 64-bit varints. Any non-negative value below 2^63 is accepted, and
        // small values stay short: for example 1000 encodes in two bytes.
        long startTime = obj.startTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
        long endTime = obj.endTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo Read(ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int number;
            if (field == 1) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo created = new ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                number = reader.ReadInt32();
                obj.groupId = number;
                continue;
            }
            // One local is shared by the two 64-bit branches, and each branch assigns it before
            // use.
            long time;
            if (field == 10) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo created = new ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                time = reader.ReadInt64();
                obj.startTime = time;
                continue;
            }
            // Field 11 is matched by its number alone, so a sender that put startTime and endTime
            // in the other order would swap them silently.
            if (field == 11) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo created = new ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                time = reader.ReadInt64();
                obj.endTime = time;
                continue;
            }
            if (obj == null) {
                ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo created = new ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // With no fields present, groupId and both times keep their default values on the new
        // instance.
        if (obj == null) {
            ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo result = new ProtoDefine.GameProtocol.DefAncientGodRaidActiveInfo();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes an int32, two booleans and an int64 in fields 1 to 4, all unconditionally. For
    /// example, day 5, true, false and date 0 produce 08 05 10 01 18 00 20 00.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefAttendance obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefAttendance)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefAttendance), obj.GetType());
        }
        int attendanceDay = obj.attendanceDay;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(attendanceDay, writer);
        // Booleans are written as one-byte varints, 0 or 1, under the varint wire type.
        bool attendanceState = obj.attendanceState;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(attendanceState, writer);
        bool isReset = obj.isReset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isReset, writer);
        long attendanceDate = obj.attendanceDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(attendanceDate, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same lazy-creation, last-wins and extension-capture loop as the other readers in
    /// this class.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefAttendance Read(ProtoDefine.GameProtocol.DefAttendance obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int number;
            if (field == 1) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefAttendance created = new ProtoDefine.GameProtocol.DefAttendance();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                number = reader.ReadInt32();
                obj.attendanceDay = number;
                continue;
            }
            // One local serves both boolean fields, 2 and 3, and each branch assigns it before
            // use.
            bool flag;
            if (field == 2) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefAttendance created = new ProtoDefine.GameProtocol.DefAttendance();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // ReadBoolean decodes the varint, so whether a value other than 0 or 1 is accepted
                // depends on the reader, not on this code.
                flag = reader.ReadBoolean();
                obj.attendanceState = flag;
                continue;
            }
            if (field == 3) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefAttendance created = new ProtoDefine.GameProtocol.DefAttendance();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                flag = reader.ReadBoolean();
                obj.isReset = flag;
                continue;
            }
            if (field == 4) {
                if (obj == null) {
                    ProtoDefine.GameProtocol.DefAttendance created = new ProtoDefine.GameProtocol.DefAttendance();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The date is a signed 64-bit varint and is copied as-is, without any time-zone or
                // unit conversion in this method.
                long date = reader.ReadInt64();
                obj.attendanceDate = date;
                continue;
            }
            // Field numbers other than 1 to 4 end up as extension data.
            if (obj == null) {
                ProtoDefine.GameProtocol.DefAttendance created = new ProtoDefine.GameProtocol.DefAttendance();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            ProtoDefine.GameProtocol.DefAttendance result = new ProtoDefine.GameProtocol.DefAttendance();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Every field except heroUid is written unconditionally. The numbers 1, 2, 3, 5, 10 to 12 and
    /// 20 to 22 are part of the wire format and must match the decoding side.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefBattleStatActor obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(ProtoDefine.GameProtocol.DefBattleStatActor)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefBattleStatActor), obj.GetType());
        }
        bool isAccount = obj.isAccount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isAccount, writer);
        int actorId = obj.actorId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(actorId, writer);
        int level = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        // heroUid is the only optional scalar in this class's writers: a zero value is omitted
        // entirely rather than written as 28 00.
        ulong heroUid = obj.heroUid;
        if (heroUid != 0ul) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
        }
        int totalAttackDamage = obj.totalAttackDamage;
        // The totals use fields 10 to 12 (tags 0x50, 0x58, 0x60). Each is an int32, so a negative
        // total would take ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(totalAttackDamage, writer);
        int totalStruckDamage = obj.totalStruckDamage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(totalStruckDamage, writer);
        int totalHealAttack = obj.totalHealAttack;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(totalHealAttack, writer);
        int maximumAttackDamage = obj.maximumAttackDamage;
        // From field 16 upward the tag needs two bytes, so field 20 as a varint is written as A0
        // 01 and field 21 as A8 01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(maximumAttackDamage, writer);
        int maximumStruckDamage = obj.maximumStruckDamage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(maximumStruckDamage, writer);
        int maximumAttackHeal = obj.maximumAttackHeal;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(maximumAttackHeal, writer);
        // Extension data is appended last, after field 22, so any unknown fields read earlier
        // follow the known ones in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
