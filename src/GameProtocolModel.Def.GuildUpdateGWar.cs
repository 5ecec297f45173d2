public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    // Methods
    private static ProtoDefine.GameProtocol.DefGuildRecommand Read(ProtoDefine.GameProtocol.DefGuildRecommand value, ProtoBuf.ProtoReader source)
    {
        // Decodes one DefGuildRecommand and merges it into value when the caller passes an
        // existing instance. Fields present on the wire overwrite that instance's members, and
        // fields absent from the wire keep whatever it already held. The loop reads one field
        // header at a time until ReadFieldHeader returns zero or less, which is how the reader
        // signals the end of this message.
        int fieldNumber = 0;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The recognised numbers are 1–8 and 10–14. Number 9 has no case, so a field 9 on the
            // wire is treated like any other unknown number and kept as extension data instead of
            // being stored in a member.
            switch (fieldNumber)
            {
                case 1:
                {
                    // The object is created only when a field actually arrives, so a
                    // caller-supplied instance is reused untouched. NoteObject registers the new
                    // object with the reader before any member is set. The same create-then-note
                    // step repeats in every case and in both fallbacks below, so any of them can
                    // be the first to run.
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildRecommand instance = new ProtoDefine.GameProtocol.DefGuildRecommand();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // Field 1 is decoded as an unsigned 64-bit varint and stored as is. Zero is an
                    // ordinary result here, not a marker for a missing field.
                    ulong guildUid = source.ReadUInt64();
                    value.guildUid = guildUid;
                    // continue skips the extension-data fallback after the switch. Without it, a
                    // recognised field would also be passed to AppendExtensionData once its bytes
                    // had already been consumed.
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildRecommand instance = new ProtoDefine.GameProtocol.DefGuildRecommand();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    string guildName = source.ReadString();
                    // Only a non-null result is assigned, so a string already held by a merged
                    // instance is never replaced by null. The same guard is used for intro and
                    // masterNickname.
                    if (guildName != null)
                    {
                        value.guildName = guildName;
                    }
                    continue;
                }
                case 3:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildRecommand instance = new ProtoDefine.GameProtocol.DefGuildRecommand();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    string intro = source.ReadString();
                    if (intro != null)
                    {
                        value.intro = intro;
                    }
                    continue;
                }
                case 4:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildRecommand instance = new ProtoDefine.GameProtocol.DefGuildRecommand();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // Each occurrence of a number reassigns its member. If field 4 appears twice
                    // in one message, for example 1 and then 3, joinType ends up as 3.
                    int joinType = source.ReadInt32();
                    value.joinType = joinType;
                    continue;
                }
                case 5:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildRecommand instance = new ProtoDefine.GameProtocol.DefGuildRecommand();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // Fields 5–8 carry the two mark type/colour pairs as plain ints. In
                    // DefGuildUpdateInfo the same names use 10–13, and in DefGWarGuild's Write
                    // they use 3–6. Field numbers must therefore be matched per type, not by
                    // member name.
                    int markbType = source.ReadInt32();
                    value.markbType = markbType;
                    continue;
                }
                case 6:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildRecommand instance = new ProtoDefine.GameProtocol.DefGuildRecommand();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    int markbColor = source.ReadInt32();
                    value.markbColor = markbColor;
                    continue;
                }
                case 7:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildRecommand instance = new ProtoDefine.GameProtocol.DefGuildRecommand();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    int markType = source.ReadInt32();
                    value.markType = markType;
                    continue;
                }
                case 8:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildRecommand instance = new ProtoDefine.GameProtocol.DefGuildRecommand();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    int markColor = source.ReadInt32();
                    value.markColor = markColor;
                    continue;
                }
                case 10:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildRecommand instance = new ProtoDefine.GameProtocol.DefGuildRecommand();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // Field 10 is decoded as an unsigned 64-bit varint, like guildUid in field 1.
                    ulong masterAccountUid = source.ReadUInt64();
                    value.masterAccountUid = masterAccountUid;
                    continue;
                }
                case 11:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildRecommand instance = new ProtoDefine.GameProtocol.DefGuildRecommand();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    string masterNickname = source.ReadString();
                    if (masterNickname != null)
                    {
                        value.masterNickname = masterNickname;
                    }
                    continue;
                }
                case 12:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildRecommand instance = new ProtoDefine.GameProtocol.DefGuildRecommand();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // masterLevel is stored exactly as decoded. No range is applied here.
                    int masterLevel = source.ReadInt32();
                    value.masterLevel = masterLevel;
                    continue;
                }
                case 13:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildRecommand instance = new ProtoDefine.GameProtocol.DefGuildRecommand();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // memberCount (13) and memberLimit (14) are stored independently, exactly as
                    // decoded. Nothing in this method ties the count to the limit.
                    int memberCount = source.ReadInt32();
                    value.memberCount = memberCount;
                    continue;
                }
                case 14:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildRecommand instance = new ProtoDefine.GameProtocol.DefGuildRecommand();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    int memberLimit = source.ReadInt32();
                    value.memberLimit = memberLimit;
                    continue;
                }
            }
            // This point is reached only for a field number with no case above. An instance is
            // still created if needed, because AppendExtensionData needs a target that can hold
            // the raw field. It consumes that field's bytes, so the next ReadFieldHeader starts at
            // the following field.
            if (value == null)
            {
                ProtoDefine.GameProtocol.DefGuildRecommand instance = new ProtoDefine.GameProtocol.DefGuildRecommand();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                value = instance;
            }
            source.AppendExtensionData(value);
        }
        // If the message has no fields at all and value was null, a fresh instance is created here
        // with all members at their defaults. This method therefore never returns null.
        if (value == null)
        {
            ProtoDefine.GameProtocol.DefGuildRecommand target = new ProtoDefine.GameProtocol.DefGuildRecommand();
            ProtoBuf.ProtoReader.NoteObject(target, source);
            value = target;
        }
        return value;
    }

    private static void Write(ProtoDefine.GameProtocol.DefGuildUpdateInfo value, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type comparison rejects any derived instance through ThrowUnexpectedSubtype,
        // because the field list below covers only the declared type's members. value itself must
        // be non-null, since calling GetType on null throws NullReferenceException before any
        // bytes are written.
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.DefGuildUpdateInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGuildUpdateInfo), value.GetType());
        }
        // Fields are written in ascending number order. The three strings (1–3) are emitted only
        // when non-null. The five ints that follow are emitted on every call, zero included, so a
        // reader of this output always sees fields 4 and 10–13.
        string guildName = value.guildName;
        if (guildName != null)
        {
            // A field header is the varint of (field number << 3) | wire type. For field 1 with
            // the length-delimited String type (2), that is 8 | 2 = 10, a single byte. WriteString
            // then writes a byte-length prefix followed by the UTF-8 bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(guildName, dest);
        }
        string notice = value.notice;
        if (notice != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(notice, dest);
        }
        string intro = value.intro;
        if (intro != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(intro, dest);
        }
        int joinType = value.joinType;
        // Ints go out as Variant. A negative int32 is sign-extended to 64 bits on the wire and
        // takes ten bytes, so a joinType of -1 costs ten bytes, while 0 costs one.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(joinType, dest);
        int markbType = value.markbType;
        // The numbers jump from 4 to 10 for the mark fields. The Read for this type matches
        // exactly 1–4 and 10–13, so a write-then-read round trip restores every member.
        // Renumbering one side alone would send the value into the other side's extension data.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(markbType, dest);
        int markbColor = value.markbColor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(markbColor, dest);
        int markType = value.markType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(markType, dest);
        int markColor = value.markColor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(markColor, dest);
        // Unknown fields that a read captured on this object are written back after all known
        // fields. This lets data for numbers this model does not map survive a read-then-write
        // round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes DefGuildUpdateInfo with the same lazy-create and merge pattern as above. Cases 1–4
    /// and 10–13 mirror the numbers its Write emits. Any other number, including 5–9, falls through
    /// to extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGuildUpdateInfo Read(ProtoDefine.GameProtocol.DefGuildUpdateInfo value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber = 0;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildUpdateInfo instance = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // As in the other string cases, a null result leaves the member unchanged on a
                    // merged instance.
                    string guildName = source.ReadString();
                    if (guildName != null)
                    {
                        value.guildName = guildName;
                    }
                    continue;
                }
                case 2:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildUpdateInfo instance = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    string notice = source.ReadString();
                    if (notice != null)
                    {
                        value.notice = notice;
                    }
                    continue;
                }
                case 3:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildUpdateInfo instance = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    string intro = source.ReadString();
                    if (intro != null)
                    {
                        value.intro = intro;
                    }
                    continue;
                }
                case 4:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildUpdateInfo instance = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    int joinType = source.ReadInt32();
                    value.joinType = joinType;
                    continue;
                }
                case 10:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildUpdateInfo instance = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // Field 10 maps to markbType here. In DefGuildRecommand, markbType is field 5
                    // and field 10 is masterAccountUid.
                    int markbType = source.ReadInt32();
                    value.markbType = markbType;
                    continue;
                }
                case 11:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildUpdateInfo instance = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    int markbColor = source.ReadInt32();
                    value.markbColor = markbColor;
                    continue;
                }
                case 12:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildUpdateInfo instance = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    int markType = source.ReadInt32();
                    value.markType = markType;
                    continue;
                }
                case 13:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGuildUpdateInfo instance = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    int markColor = source.ReadInt32();
                    value.markColor = markColor;
                    continue;
                }
            }
            // An unrecognised number still forces instance creation so that its raw bytes have
            // somewhere to be kept.
            if (value == null)
            {
                ProtoDefine.GameProtocol.DefGuildUpdateInfo instance = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                value = instance;
            }
            source.AppendExtensionData(value);
        }
        // An empty message yields a default-filled instance rather than null.
        if (value == null)
        {
            ProtoDefine.GameProtocol.DefGuildUpdateInfo target = new ProtoDefine.GameProtocol.DefGuildUpdateInfo();
            ProtoBuf.ProtoReader.NoteObject(target, source);
            value = target;
        }
        return value;
    }

    /// <summary>
    /// Decodes DefGWarAttack. Recognised numbers are 1, 10–14, 20 and 21, the same set its Write
    /// emits. Anything else is kept as extension data, and an empty message returns a new instance
    /// with default members.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGWarAttack Read(ProtoDefine.GameProtocol.DefGWarAttack value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber = 0;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGWarAttack instance = new ProtoDefine.GameProtocol.DefGWarAttack();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // accountUid is an unsigned 64-bit varint, matching WriteUInt64 under field 1
                    // in Write.
                    ulong accountUid = source.ReadUInt64();
                    value.accountUid = accountUid;
                    continue;
                }
                case 10:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGWarAttack instance = new ProtoDefine.GameProtocol.DefGWarAttack();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // Fields 10–14 are plain int32 varints stored directly. A repeated number
                    // keeps the last value read.
                    int point = source.ReadInt32();
                    value.point = point;
                    continue;
                }
                case 11:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGWarAttack instance = new ProtoDefine.GameProtocol.DefGWarAttack();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    int damage = source.ReadInt32();
                    value.damage = damage;
                    continue;
                }
                case 12:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGWarAttack instance = new ProtoDefine.GameProtocol.DefGWarAttack();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    int score = source.ReadInt32();
                    value.score = score;
                    continue;
                }
                case 13:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGWarAttack instance = new ProtoDefine.GameProtocol.DefGWarAttack();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    int play = source.ReadInt32();
                    value.play = play;
                    continue;
                }
                case 14:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGWarAttack instance = new ProtoDefine.GameProtocol.DefGWarAttack();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    int win = source.ReadInt32();
                    value.win = win;
                    continue;
                }
                case 20:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGWarAttack instance = new ProtoDefine.GameProtocol.DefGWarAttack();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // attackSlot is field 20. Its header is 20 << 3 = 160, which exceeds 127 and
                    // so occupies two varint bytes on the wire.
                    int attackSlot = source.ReadInt32();
                    value.attackSlot = attackSlot;
                    continue;
                }
                case 21:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGWarAttack instance = new ProtoDefine.GameProtocol.DefGWarAttack();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // attackStart is decoded as a signed 64-bit integer. It pairs with WriteInt64
                    // under field 0x15 (21) in Write.
                    long attackStart = source.ReadInt64();
                    value.attackStart = attackStart;
                    continue;
                }
            }
            // Only numbers outside the cases above reach this fallback.
            if (value == null)
            {
                ProtoDefine.GameProtocol.DefGWarAttack instance = new ProtoDefine.GameProtocol.DefGWarAttack();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                value = instance;
            }
            source.AppendExtensionData(value);
        }
        // Guarantees a non-null result even when no field header was read.
        if (value == null)
        {
            ProtoDefine.GameProtocol.DefGWarAttack target = new ProtoDefine.GameProtocol.DefGWarAttack();
            ProtoBuf.ProtoReader.NoteObject(target, source);
            value = target;
        }
        return value;
    }

    private static void Write(ProtoDefine.GameProtocol.DefGWarAttack value, ProtoBuf.ProtoWriter dest)
    {
        // Derived instances are rejected so that only the declared member list is serialised. A
        // null value throws when GetType is called.
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.DefGWarAttack))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGWarAttack), value.GetType());
        }
        // Every member of this type is numeric, so each one is written unconditionally, zero
        // included. The output always contains all eight fields in ascending order.
        ulong accountUid = value.accountUid;
        // Field 1 with Variant (0) gives header byte 1 << 3 = 8.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(accountUid, dest);
        int point = value.point;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(point, dest);
        int damage = value.damage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(damage, dest);
        int score = value.score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        int play = value.play;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(play, dest);
        int win = value.win;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(win, dest);
        int attackSlot = value.attackSlot;
        // Any field number of 16 or more needs a two-byte header. Fields 20 and 21 here each cost
        // one extra byte compared with 10–14.
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(attackSlot, dest);
        long attackStart = value.attackStart;
        // 0x15 is field 21, the number Read matches for attackStart. WriteInt64 encodes it as a
        // varint, so a negative value takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(0x15, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(attackStart, dest);
        // Raw unknown fields kept from an earlier read are appended last.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes DefGWarDefense, recognising 1, 10–13 and 20. Several member names overlap
    /// DefGWarAttack but use other numbers: damage is 10 here and 11 there, and score, play and win
    /// are each one lower. Buffers cannot be swapped between the two types.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefGWarDefense Read(ProtoDefine.GameProtocol.DefGWarDefense value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber = 0;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGWarDefense instance = new ProtoDefine.GameProtocol.DefGWarDefense();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // Field 1 holds a 64-bit unsigned varint, matching WriteUInt64 in Write.
                    ulong accountUid = source.ReadUInt64();
                    value.accountUid = accountUid;
                    continue;
                }
                case 10:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGWarDefense instance = new ProtoDefine.GameProtocol.DefGWarDefense();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    int damage = source.ReadInt32();
                    value.damage = damage;
                    continue;
                }
                case 11:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGWarDefense instance = new ProtoDefine.GameProtocol.DefGWarDefense();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    int score = source.ReadInt32();
                    value.score = score;
                    continue;
                }
                case 12:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGWarDefense instance = new ProtoDefine.GameProtocol.DefGWarDefense();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    int play = source.ReadInt32();
                    value.play = play;
                    continue;
                }
                case 13:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGWarDefense instance = new ProtoDefine.GameProtocol.DefGWarDefense();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    int win = source.ReadInt32();
                    value.win = win;
                    continue;
                }
                case 20:
                {
                    if (value == null)
                    {
                        ProtoDefine.GameProtocol.DefGWarDefense instance = new ProtoDefine.GameProtocol.DefGWarDefense();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // Field 20 is read as a boolean varint into isBattle. In DefGWarAttack the
                    // same number is attackSlot, an int.
                    bool isBattle = source.ReadBoolean();
                    value.isBattle = isBattle;
                    continue;
                }
            }
            // Numbers without a case, including 14 and 21, are retained as extension data.
            if (value == null)
            {
                ProtoDefine.GameProtocol.DefGWarDefense instance = new ProtoDefine.GameProtocol.DefGWarDefense();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                value = instance;
            }
            source.AppendExtensionData(value);
        }
        // A message with no fields still produces a default instance, so null is never returned.
        if (value == null)
        {
            ProtoDefine.GameProtocol.DefGWarDefense target = new ProtoDefine.GameProtocol.DefGWarDefense();
            ProtoBuf.ProtoReader.NoteObject(target, source);
            value = target;
        }
        return value;
    }

    private static void Write(ProtoDefine.GameProtocol.DefGWarDefense value, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check throws for any subclass, and value must not be null.
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.DefGWarDefense))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGWarDefense), value.GetType());
        }
        // All six members are written every time, in ascending field order 1, 10–13 and 20.
        ulong accountUid = value.accountUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(accountUid, dest);
        int damage = value.damage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(damage, dest);
        int score = value.score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(score, dest);
        int play = value.play;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(play, dest);
        int win = value.win;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(win, dest);
        // isBattle goes out as a Variant under field 20. WriteBoolean emits 1 for true and 0 for
        // false, so false still costs a header and one byte.
        bool isBattle = value.isBattle;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isBattle, dest);
        // Extension data captured on read is emitted after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    private static void Write(ProtoDefine.GameProtocol.DefGWarGuild value, ProtoBuf.ProtoWriter dest)
    {
        // A derived instance is rejected before anything is written, so the output never mixes
        // members of a subclass.
        if (value.GetType() != typeof(ProtoDefine.GameProtocol.DefGWarGuild))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefGWarGuild), value.GetType());
        }
        // Serialises DefGWarGuild in ascending order: 1–9 and then 30–33. The two strings (2 and
        // 8) are skipped when null, and every numeric member is written even when zero. The
        // numbering differs from DefGuildRecommand, where guildName is 2 but the marks are 5–8 and
        // the master fields 10–12, so the two types do not share a wire layout.
        ulong guildUid = value.guildUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(guildUid, dest);
        string guildName = value.guildName;
        if (guildName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(guildName, dest);
        }
        // The mark pairs use 3–6 here, compared with 5–8 in DefGuildRecommand and 10–13 in
        // DefGuildUpdateInfo.
        int markbType = value.markbType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(markbType, dest);
        int markbColor = value.markbColor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(markbColor, dest);
        int markType = value.markType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(markType, dest);
        int markColor = value.markColor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(markColor, dest);
        // masterAccountUid is field 7 here but field 10 in DefGuildRecommand.
        ulong masterAccountUid = value.masterAccountUid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(masterAccountUid, dest);
        // A null nickname produces no field 8 at all. A reader then keeps its own current value
        // for that member.
        string masterNickname = value.masterNickname;
        if (masterNickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(masterNickname, dest);
        }
        int masterLevel = value.masterLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(masterLevel, dest);
        // The guild-war values start at field 30. The header for 30 is 30 << 3 = 240, which is
        // above 127, so each of these four fields takes a two-byte header.
        int gwarGrade = value.gwarGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(gwarGrade, dest);
        int gwarScore = value.gwarScore;
        ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(gwarScore, dest);
        // 0x20 and 0x21 are fields 32 and 33, continuing the run that starts at 30 and 31.
        int gwarEntry = value.gwarEntry;
        ProtoBuf.ProtoWriter.WriteFieldHeader(0x20, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(gwarEntry, dest);
        int gwarRank = value.gwarRank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(0x21, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(gwarRank, dest);
        // Unknown fields stored on the object from an earlier read are written last, after field
        // 33.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
