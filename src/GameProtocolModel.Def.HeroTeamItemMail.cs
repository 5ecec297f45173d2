public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a DefHeroSkillMacro by looping over field headers until ReadFieldHeader returns 0,
    /// which marks the end of the message or of the enclosing sub-item. Field 2 fills heroUids and
    /// field 3 sets useMacro. Any other number, including 1, goes to the extension branch. If the
    /// caller passes an existing instance, the decode merges into it rather than replacing it.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefHeroSkillMacro Read(global::ProtoDefine.GameProtocol.DefHeroSkillMacro instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 2)
            {
                // The object is created only when the first field arrives, and only if the caller
                // passed null. NoteObject registers the new object with the reader's object
                // tracking before any of its fields are read.
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroSkillMacro(), source);
                // Values decoded for field 2 are added to this local list. Both wire forms below
                // go through it, so mixed packed and unpacked chunks of the same field all
                // accumulate in arrival order.
                var list = instance.heroUids;
                if (list == null)
                    list = new global::System.Collections.Generic.List<ulong>();
                // Wire type String means packed encoding, where all values sit in one
                // length-delimited block of varints. For example, [5, 300] in field 2 arrives as
                // 0x12 0x03 0x05 0xAC 0x02: the header (2<<3)|2, a length of 3, then the two
                // varints.
                if (source.WireType == global::ProtoBuf.WireType.String)
                {
                    // StartSubItem reads the block length and returns a token that limits reading
                    // to that block. HasSubValue stays true while bytes remain. The token must be
                    // passed back to EndSubItem so the reader returns to the outer message's
                    // bounds.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        list.Add(source.ReadUInt64());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                else
                {
                    // In unpacked form, each element has its own header, and the first one was
                    // already consumed by the outer loop. The do-while reads the current value,
                    // then TryReadFieldHeader consumes the next header only if it carries the same
                    // field number. A run of consecutive entries is therefore read in one pass,
                    // and any other header is left for the outer loop.
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadUInt64());
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
            }
            else if (num == 3)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroSkillMacro(), source);
                // If field 3 occurs more than once, each occurrence overwrites the previous one,
                // so the last value in the stream wins.
                bool useMacro = source.ReadBoolean();
                instance.useMacro = useMacro;
            }
            else
            {
                // Unrecognised fields are stored raw in the instance's extension storage so the
                // matching Write can emit them again. That is why the instance must exist before
                // AppendExtensionData is called.
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroSkillMacro(), source);
                source.AppendExtensionData(instance);
            }
        }
        // A message with no fields at all still produces a fresh default object, so this method
        // does not return null.
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroSkillMacro(), source);
        return instance;
    }

    /// <summary>
    /// Serializes a DefHeroState as three varint fields in ascending order: 1 heroUid, 2 health, 3
    /// skillCooltime. The fields are written unconditionally, so zero values still appear on the
    /// wire, followed by any stored extension data.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefHeroState obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check rejects derived types, because this writer knows only the fields
        // declared on DefHeroState itself.
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefHeroState)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefHeroState), obj.GetType());
        var heroUid = obj.heroUid;
        // The header for field 1 with wire type Variant is the single byte (1<<3)|0 = 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
        var health = obj.health;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // WriteInt32 as a varint sign-extends negatives to 64 bits, so a health of -1 takes ten
        // bytes, while 100 takes one.
        global::ProtoBuf.ProtoWriter.WriteInt32(health, writer);
        var skillCooltime = obj.skillCooltime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(skillCooltime, writer);
        // This writes back, after the known fields, any unknown fields gathered by a previous
        // Read. The cast requires the type to implement IExtensible.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes a DefHeroState with the same loop as the other readers. Fields may arrive in any
    /// order, and a repeated scalar field keeps its last value. Field numbers 1 to 3 must stay in
    /// step with the matching Write.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefHeroState Read(global::ProtoDefine.GameProtocol.DefHeroState instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroState(), source);
                ulong heroUid = source.ReadUInt64();
                instance.heroUid = heroUid;
            }
            else if (num == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroState(), source);
                int health = source.ReadInt32();
                instance.health = health;
            }
            else if (num == 3)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroState(), source);
                int skillCooltime = source.ReadInt32();
                instance.skillCooltime = skillCooltime;
            }
            else
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroState(), source);
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroState(), source);
        return instance;
    }

    /// <summary>
    /// Serializes a DefHeroStats as two varint fields, 1 heroUid and 2 damage, with no
    /// zero-skipping, then appends extension data.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefHeroStats obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefHeroStats)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefHeroStats), obj.GetType());
        var heroUid = obj.heroUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(heroUid, writer);
        var damage = obj.damage;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // A negative damage is sign-extended and costs ten bytes on the wire, like any negative
        // int32 varint.
        global::ProtoBuf.ProtoWriter.WriteInt32(damage, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes a DefHeroStats, mapping field 1 to heroUid and field 2 to damage. Any other number
    /// is kept as extension data, and an empty message yields a default object.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefHeroStats Read(global::ProtoDefine.GameProtocol.DefHeroStats instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroStats(), source);
                ulong heroUid = source.ReadUInt64();
                instance.heroUid = heroUid;
            }
            else if (num == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroStats(), source);
                int damage = source.ReadInt32();
                instance.damage = damage;
            }
            else
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroStats(), source);
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroStats(), source);
        return instance;
    }

    /// <summary>
    /// Serializes a DefHeroTeam: slot as field 1, then heroUids as repeated field 2, then extension
    /// data.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefHeroTeam obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefHeroTeam)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefHeroTeam), obj.GetType());
        var slot = obj.slot;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(slot, writer);
        var heroUids = obj.heroUids;
        // A null list and an empty list both write nothing, so a reader cannot tell them apart.
        if (heroUids != null)
        {
            // Elements are written unpacked, each with its own field-2 Variant header, in list
            // order. For example, [5, 300] becomes 0x10 0x05 0x10 0xAC 0x02. The matching Read
            // accepts this form and the packed one.
            for (int i = 0; i < heroUids.Count; i++)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(heroUids[i], writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes a DefHeroTeam. Field 1 sets slot, and field 2 is a repeated ulong accepted in packed
    /// or unpacked form. When an existing instance is passed in, decoded ids are added after the
    /// values its list already holds.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefHeroTeam Read(global::ProtoDefine.GameProtocol.DefHeroTeam instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroTeam(), source);
                int slot = source.ReadInt32();
                instance.slot = slot;
            }
            else if (num == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroTeam(), source);
                var list = instance.heroUids;
                if (list == null)
                    list = new global::System.Collections.Generic.List<ulong>();
                // The packed branch is chosen by wire type String, with one length prefix followed
                // by consecutive varints.
                if (source.WireType == global::ProtoBuf.WireType.String)
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        list.Add(source.ReadUInt64());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                else
                {
                    // In the unpacked branch, the first value's header is already consumed, and
                    // TryReadFieldHeader pulls in only the directly following field-2 headers.
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadUInt64());
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroTeam(), source);
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroTeam(), source);
        return instance;
    }

    /// <summary>
    /// Serializes a DefItem as two int32 varints, 1 itemId and 2 count, written even when zero,
    /// then extension data.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefItem)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefItem), obj.GetType());
        var itemId = obj.itemId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
        var count = obj.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes a DefItem, with field 1 as itemId and field 2 as count. Repeats overwrite earlier
    /// values, and unknown numbers are preserved as extensions.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefItem Read(global::ProtoDefine.GameProtocol.DefItem instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefItem(), source);
                int itemId = source.ReadInt32();
                instance.itemId = itemId;
            }
            else if (num == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefItem(), source);
                int count = source.ReadInt32();
                instance.count = count;
            }
            else
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefItem(), source);
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefItem(), source);
        return instance;
    }

    /// <summary>
    /// Serializes a DefItemDuration. Fields 1, 2 and 5 are int32 varints, fields 3 and 4 are int64
    /// varints, and field 6 is an unpacked repeated int32 list. Fields go out in ascending number
    /// order, and then extension data is appended.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefItemDuration obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefItemDuration)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefItemDuration), obj.GetType());
        var itemDurationType = obj.itemDurationType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(itemDurationType, writer);
        var itemId = obj.itemId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
        var endDate = obj.endDate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        // WriteInt64 with Variant uses one to ten bytes depending on magnitude, and a negative
        // endDate always takes ten.
        global::ProtoBuf.ProtoWriter.WriteInt64(endDate, writer);
        var rewardDate = obj.rewardDate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(rewardDate, writer);
        var rewardParam = obj.rewardParam;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(rewardParam, writer);
        var rewardComplete = obj.rewardComplete;
        if (rewardComplete != null)
        {
            for (int i = 0; i < rewardComplete.Count; i++)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                // Each rewardComplete entry gets its own field-6 header, so a list of three values
                // produces three header-value pairs. A null or empty list produces none.
                global::ProtoBuf.ProtoWriter.WriteInt32(rewardComplete[i], writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes a DefItemDuration. Fields 3 and 4 are read with ReadInt64 to match the writer's
    /// 64-bit varints. Field 6 accepts both packed and unpacked int32 encodings.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefItemDuration Read(global::ProtoDefine.GameProtocol.DefItemDuration instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefItemDuration(), source);
                int itemDurationType = source.ReadInt32();
                instance.itemDurationType = itemDurationType;
            }
            else if (num == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefItemDuration(), source);
                int itemId = source.ReadInt32();
                instance.itemId = itemId;
            }
            else if (num == 3)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefItemDuration(), source);
                long endDate = source.ReadInt64();
                instance.endDate = endDate;
            }
            else if (num == 4)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefItemDuration(), source);
                long rewardDate = source.ReadInt64();
                instance.rewardDate = rewardDate;
            }
            else if (num == 5)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefItemDuration(), source);
                int rewardParam = source.ReadInt32();
                instance.rewardParam = rewardParam;
            }
            else if (num == 6)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefItemDuration(), source);
                var list = instance.rewardComplete;
                if (list == null)
                    list = new global::System.Collections.Generic.List<int>();
                // For field 6 in packed form, for example [1, 2] arrives as 0x32 0x02 0x01 0x02:
                // the header (6<<3)|2, a length, then the values.
                if (source.WireType == global::ProtoBuf.WireType.String)
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        list.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                else
                {
                    // Consecutive field-6 entries are drained here, and a different field number
                    // ends the run and returns control to the outer loop.
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefItemDuration(), source);
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefItemDuration(), source);
        return instance;
    }

    /// <summary>
    /// Serializes a DefMail. Fields 1 to 9 are varints (1 and 8 are ulong, 7 is long, the rest
    /// int32) and are always written. Field 10 is the only length-delimited field and is written
    /// only when contents is set. Extension data follows.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefMail obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefMail)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefMail), obj.GetType());
        var mailUid = obj.mailUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(mailUid, writer);
        var mailType = obj.mailType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(mailType, writer);
        var eventId = obj.eventId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(eventId, writer);
        var rewardType = obj.rewardType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(rewardType, writer);
        var rewardValue = obj.rewardValue;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(rewardValue, writer);
        var rewardCount = obj.rewardCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(rewardCount, writer);
        var expireDate = obj.expireDate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(expireDate, writer);
        var senderUid = obj.senderUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(senderUid, writer);
        var param = obj.param;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(param, writer);
        var contents = obj.contents;
        // Only null suppresses field 10. An empty string is still written, as a header followed by
        // a zero length.
        if (contents != null)
        {
            // The header for field 10 with wire type String is (10<<3)|2 = 82 = 0x52, followed by
            // the UTF-8 byte length and the bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(contents, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes a DefMail, mapping fields 1 to 9 to the scalar members and field 10 to contents.
    /// Unknown numbers go to extension data, and an empty message yields a default object.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefMail Read(global::ProtoDefine.GameProtocol.DefMail instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                ulong mailUid = source.ReadUInt64();
                instance.mailUid = mailUid;
            }
            else if (num == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                int mailType = source.ReadInt32();
                instance.mailType = mailType;
            }
            else if (num == 3)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                int eventId = source.ReadInt32();
                instance.eventId = eventId;
            }
            else if (num == 4)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                int rewardType = source.ReadInt32();
                instance.rewardType = rewardType;
            }
            else if (num == 5)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                int rewardValue = source.ReadInt32();
                instance.rewardValue = rewardValue;
            }
            else if (num == 6)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                int rewardCount = source.ReadInt32();
                instance.rewardCount = rewardCount;
            }
            else if (num == 7)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                long expireDate = source.ReadInt64();
                instance.expireDate = expireDate;
            }
            else if (num == 8)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                ulong senderUid = source.ReadUInt64();
                instance.senderUid = senderUid;
            }
            else if (num == 9)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                int param = source.ReadInt32();
                instance.param = param;
            }
            else if (num == 10)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                string contents = source.ReadString();
                // The null check means contents is assigned only when ReadString yields a string.
                // A value already on a passed-in instance is otherwise left as it was.
                if (contents != null)
                    instance.contents = contents;
            }
            else
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
        return instance;
    }

    /// <summary>
    /// Serializes a DefMailReward as four always-written varints: 1 mailUid, 2 rewardType, 3
    /// rewardValue, 4 rewardCount. These reward members sit at numbers 2 to 4 here, whereas DefMail
    /// uses 4 to 6 for its same-named members, so the numbering is per type.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefMailReward obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefMailReward)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefMailReward), obj.GetType());
        var mailUid = obj.mailUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(mailUid, writer);
        var rewardType = obj.rewardType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(rewardType, writer);
        var rewardValue = obj.rewardValue;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(rewardValue, writer);
        var rewardCount = obj.rewardCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(rewardCount, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes a DefMailReward using the numbering of the Write above. Repeated scalar fields keep
    /// their last value, and anything else is preserved as extension data.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefMailReward Read(global::ProtoDefine.GameProtocol.DefMailReward instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMailReward(), source);
                ulong mailUid = source.ReadUInt64();
                instance.mailUid = mailUid;
            }
            else if (num == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMailReward(), source);
                int rewardType = source.ReadInt32();
                instance.rewardType = rewardType;
            }
            else if (num == 3)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMailReward(), source);
                int rewardValue = source.ReadInt32();
                instance.rewardValue = rewardValue;
            }
            else if (num == 4)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMailReward(), source);
                int rewardCount = source.ReadInt32();
                instance.rewardCount = rewardCount;
            }
            else
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMailReward(), source);
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMailReward(), source);
        return instance;
    }

    /// <summary>
    /// Serializes a DefMap as two int32 varints, 1 mapId and 2 clearLevel, written even when zero.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefMap obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefMap)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefMap), obj.GetType());
        var mapId = obj.mapId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(mapId, writer);
        var clearLevel = obj.clearLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(clearLevel, writer);
        // Unknown fields previously captured on the object are re-emitted after the known ones,
        // which keeps them in the data across a decode and re-encode.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
