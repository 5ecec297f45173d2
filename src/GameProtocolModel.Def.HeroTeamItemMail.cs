public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a DefHeroSkillMacro from the stream, filling the passed instance when it is not null.
    /// The instance is created at the first field seen, or after the loop if the message is empty,
    /// so the method never returns null.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.DefHeroSkillMacro Read(global::ProtoDefine.GameProtocol.DefHeroSkillMacro instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Fields may arrive in any order, and a repeated scalar field overwrites the earlier
        // value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 2)
            {
                // NoteObject registers the new object with the reader straight after it is
                // constructed. This must happen before any field is read into it so that reference
                // tracking sees the object.
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroSkillMacro(), source);
                var list = instance.heroUids;
                // When heroUids is null, the values read below go into a local list that is not
                // stored on the instance.
                if (list == null)
                    list = new global::System.Collections.Generic.List<ulong>();
                // Repeated field 2 can arrive in two forms, and both must be accepted. Packed form
                // has header 0x12 followed by a byte length and the varints. For example, [1, 300]
                // is encoded as 12 03 01 AC 02. Unpacked form repeats header 0x10 before each
                // value.
                if (source.WireType == global::ProtoBuf.WireType.String)
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // HasSubValue returns false once the packed length is used up. This keeps the
                    // reads from running past the packed block.
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        list.Add(source.ReadUInt64());
                    }
                    // EndSubItem checks that the reads ended exactly on the declared length, and
                    // restores the outer message's limit.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                else
                {
                    var fieldNumber = source.FieldNumber;
                    // The first value's header has already been consumed, so it is read before
                    // trying for more. TryReadFieldHeader only advances when the next header has
                    // this same field number. Any other header is left in place for the outer
                    // loop.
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
                bool newValue_1 = source.ReadBoolean();
                instance.useMacro = newValue_1;
            }
            else
            {
                // Field numbers this code does not know are kept on the instance as extension data
                // rather than dropped. This lets a round trip through Write send them out again.
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroSkillMacro(), source);
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroSkillMacro(), source);
        return instance;
    }

    private static void Write(global::ProtoDefine.GameProtocol.DefHeroState obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is written. A subclass instance throws here, because its extra
        // members would otherwise be silently lost.
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefHeroState)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefHeroState), obj.GetType());
        var val1 = ((global::ProtoDefine.GameProtocol.DefHeroState)obj).heroUid;
        // Each scalar is written on every call, even when it is zero, so an all-zero DefHeroState
        // still costs three headers and three bytes. Fields are written in ascending number order.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(val1, writer);
        var val2 = ((global::ProtoDefine.GameProtocol.DefHeroState)obj).health;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // A negative Int32 such as a health of -1 is written as a ten-byte varint, because it is
        // sign-extended to 64 bits.
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        var val3 = ((global::ProtoDefine.GameProtocol.DefHeroState)obj).skillCooltime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        // Unknown fields that were kept from a read are appended after the known ones. Changing
        // which fields are known changes what lands here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)((global::ProtoDefine.GameProtocol.DefHeroState)obj), writer);
    }

    /// <summary>
    /// Reads a DefHeroState. Unknown fields go to extension data, and an empty message yields a new
    /// zeroed instance.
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
                ulong newValue_1 = source.ReadUInt64();
                instance.heroUid = newValue_1;
            }
            else if (num == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroState(), source);
                int newValue_2 = source.ReadInt32();
                instance.health = newValue_2;
            }
            else if (num == 3)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroState(), source);
                int newValue_3 = source.ReadInt32();
                instance.skillCooltime = newValue_3;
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
    /// Writes the heroUid (field 1) and damage (field 2) of a DefHeroStats as varints, then any
    /// kept unknown fields.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefHeroStats obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefHeroStats)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefHeroStats), obj.GetType());
        var val1 = ((global::ProtoDefine.GameProtocol.DefHeroStats)obj).heroUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(val1, writer);
        var val2 = ((global::ProtoDefine.GameProtocol.DefHeroStats)obj).damage;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)((global::ProtoDefine.GameProtocol.DefHeroStats)obj), writer);
    }

    /// <summary>
    /// Reads a DefHeroStats. The same lazy-creation rule applies, so the result is never null.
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
                ulong newValue_1 = source.ReadUInt64();
                instance.heroUid = newValue_1;
            }
            else if (num == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroStats(), source);
                int newValue_2 = source.ReadInt32();
                instance.damage = newValue_2;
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
    /// Writes a DefHeroTeam. The slot is always written. heroUids is written unpacked, as one
    /// header per value.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefHeroTeam obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefHeroTeam)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefHeroTeam), obj.GetType());
        var val1 = ((global::ProtoDefine.GameProtocol.DefHeroTeam)obj).slot;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        var val2 = ((global::ProtoDefine.GameProtocol.DefHeroTeam)obj).heroUids;
        // A null list and an empty list both write nothing for field 2. A reader therefore cannot
        // tell them apart.
        if (val2 != null)
        {
            // This cast requires heroUids to be exactly a List<ulong> at run time.
            var arr = ((global::System.Collections.Generic.List<ulong>)val2);
            for (int i = 0; i < arr.Count; i++)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt64(arr[i], writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)((global::ProtoDefine.GameProtocol.DefHeroTeam)obj), writer);
    }

    /// <summary>
    /// Reads a DefHeroTeam. Field 2 accepts both the packed and the unpacked encoding.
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
                int newValue_1 = source.ReadInt32();
                instance.slot = newValue_1;
            }
            else if (num == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefHeroTeam(), source);
                var list = instance.heroUids;
                // When heroUids is null, the values read below go into a local list that is not
                // stored on the instance.
                if (list == null)
                    list = new global::System.Collections.Generic.List<ulong>();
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
                    // This collects a run of consecutive field-2 headers in one pass.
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
    /// Writes a DefItem's itemId and count as Int32 varints. Both are written even when they are
    /// zero.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefItem)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefItem), obj.GetType());
        var val1 = ((global::ProtoDefine.GameProtocol.DefItem)obj).itemId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        var val2 = ((global::ProtoDefine.GameProtocol.DefItem)obj).count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)((global::ProtoDefine.GameProtocol.DefItem)obj), writer);
    }

    /// <summary>
    /// Reads a DefItem. Any other field number is kept as extension data.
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
                int newValue_1 = source.ReadInt32();
                instance.itemId = newValue_1;
            }
            else if (num == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefItem(), source);
                int newValue_2 = source.ReadInt32();
                instance.count = newValue_2;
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
    /// Writes a DefItemDuration. Fields 3 and 4 are Int64 varints, and field 6 is a repeated Int32
    /// written unpacked.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefItemDuration obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefItemDuration)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefItemDuration), obj.GetType());
        var val1 = ((global::ProtoDefine.GameProtocol.DefItemDuration)obj).itemDurationType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        var val2 = ((global::ProtoDefine.GameProtocol.DefItemDuration)obj).itemId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        var val3 = ((global::ProtoDefine.GameProtocol.DefItemDuration)obj).endDate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        // endDate and rewardDate go out as signed 64-bit varints. A value needing 64 bits takes
        // ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt64(val3, writer);
        var val4 = ((global::ProtoDefine.GameProtocol.DefItemDuration)obj).rewardDate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(val4, writer);
        var val5 = ((global::ProtoDefine.GameProtocol.DefItemDuration)obj).rewardParam;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
        var val6 = ((global::ProtoDefine.GameProtocol.DefItemDuration)obj).rewardComplete;
        // A null rewardComplete writes no field 6 at all, the same as an empty list.
        if (val6 != null)
        {
            var arr = ((global::System.Collections.Generic.List<int>)val6);
            for (int i = 0; i < arr.Count; i++)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(arr[i], writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)((global::ProtoDefine.GameProtocol.DefItemDuration)obj), writer);
    }

    /// <summary>
    /// Reads a DefItemDuration. The read types match the write types field for field, and changing
    /// one side alone corrupts the stream.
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
                int newValue_1 = source.ReadInt32();
                instance.itemDurationType = newValue_1;
            }
            else if (num == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefItemDuration(), source);
                int newValue_2 = source.ReadInt32();
                instance.itemId = newValue_2;
            }
            else if (num == 3)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefItemDuration(), source);
                long newValue_3 = source.ReadInt64();
                instance.endDate = newValue_3;
            }
            else if (num == 4)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefItemDuration(), source);
                long newValue_4 = source.ReadInt64();
                instance.rewardDate = newValue_4;
            }
            else if (num == 5)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefItemDuration(), source);
                int newValue_5 = source.ReadInt32();
                instance.rewardParam = newValue_5;
            }
            else if (num == 6)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefItemDuration(), source);
                var list = instance.rewardComplete;
                // When rewardComplete is null, the values read below go into a local list that is
                // not stored on the instance.
                if (list == null)
                    list = new global::System.Collections.Generic.List<int>();
                // Packed field 6 has header 0x32, and unpacked field 6 has header 0x30 per value.
                // Both are read into the same list.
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
    /// Writes a DefMail. Fields 1 to 9 are always written as varints, and field 10 is written only
    /// when contents is not null.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefMail obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefMail)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefMail), obj.GetType());
        var val1 = ((global::ProtoDefine.GameProtocol.DefMail)obj).mailUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(val1, writer);
        var val2 = ((global::ProtoDefine.GameProtocol.DefMail)obj).mailType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        var val3 = ((global::ProtoDefine.GameProtocol.DefMail)obj).eventId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        var val4 = ((global::ProtoDefine.GameProtocol.DefMail)obj).rewardType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
        var val5 = ((global::ProtoDefine.GameProtocol.DefMail)obj).rewardValue;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
        var val6 = ((global::ProtoDefine.GameProtocol.DefMail)obj).rewardCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
        var val7 = ((global::ProtoDefine.GameProtocol.DefMail)obj).expireDate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(val7, writer);
        var val8 = ((global::ProtoDefine.GameProtocol.DefMail)obj).senderUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(val8, writer);
        var val9 = ((global::ProtoDefine.GameProtocol.DefMail)obj).param;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val9, writer);
        var val10 = ((global::ProtoDefine.GameProtocol.DefMail)obj).contents;
        // Contents is written with the String wire type. The value is length-prefixed UTF-8, so a
        // null value has no encoding and is skipped.
        if (val10 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(val10, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)((global::ProtoDefine.GameProtocol.DefMail)obj), writer);
    }

    /// <summary>
    /// Reads a DefMail. Field 10 is read as a length-prefixed string, and the other fields are read
    /// as varints.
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
                ulong newValue_1 = source.ReadUInt64();
                instance.mailUid = newValue_1;
            }
            else if (num == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                int newValue_2 = source.ReadInt32();
                instance.mailType = newValue_2;
            }
            else if (num == 3)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                int newValue_3 = source.ReadInt32();
                instance.eventId = newValue_3;
            }
            else if (num == 4)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                int newValue_4 = source.ReadInt32();
                instance.rewardType = newValue_4;
            }
            else if (num == 5)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                int newValue_5 = source.ReadInt32();
                instance.rewardValue = newValue_5;
            }
            else if (num == 6)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                int newValue_6 = source.ReadInt32();
                instance.rewardCount = newValue_6;
            }
            else if (num == 7)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                long newValue_7 = source.ReadInt64();
                instance.expireDate = newValue_7;
            }
            else if (num == 8)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                ulong newValue_8 = source.ReadUInt64();
                instance.senderUid = newValue_8;
            }
            else if (num == 9)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                int newValue_9 = source.ReadInt32();
                instance.param = newValue_9;
            }
            else if (num == 10)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMail(), source);
                string newValue_10 = source.ReadString();
                // This guard leaves any existing contents in place when ReadString yields null.
                if (newValue_10 != null)
                    instance.contents = newValue_10;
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
    /// Writes a DefMailReward. All four fields are written as varints, zero included.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefMailReward obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefMailReward)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefMailReward), obj.GetType());
        var val1 = ((global::ProtoDefine.GameProtocol.DefMailReward)obj).mailUid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(val1, writer);
        var val2 = ((global::ProtoDefine.GameProtocol.DefMailReward)obj).rewardType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        var val3 = ((global::ProtoDefine.GameProtocol.DefMailReward)obj).rewardValue;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        var val4 = ((global::ProtoDefine.GameProtocol.DefMailReward)obj).rewardCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)((global::ProtoDefine.GameProtocol.DefMailReward)obj), writer);
    }

    /// <summary>
    /// Reads a DefMailReward. The instance is created lazily, and unknown fields are kept.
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
                ulong newValue_1 = source.ReadUInt64();
                instance.mailUid = newValue_1;
            }
            else if (num == 2)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMailReward(), source);
                int newValue_2 = source.ReadInt32();
                instance.rewardType = newValue_2;
            }
            else if (num == 3)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMailReward(), source);
                int newValue_3 = source.ReadInt32();
                instance.rewardValue = newValue_3;
            }
            else if (num == 4)
            {
                if (instance == null)
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ProtoDefine.GameProtocol.DefMailReward(), source);
                int newValue_4 = source.ReadInt32();
                instance.rewardCount = newValue_4;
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
    /// Writes a DefMap's mapId and clearLevel, then any kept unknown fields.
    /// </summary>
    private static void Write(global::ProtoDefine.GameProtocol.DefMap obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ProtoDefine.GameProtocol.DefMap)) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.DefMap), obj.GetType());
        var val1 = ((global::ProtoDefine.GameProtocol.DefMap)obj).mapId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        var val2 = ((global::ProtoDefine.GameProtocol.DefMap)obj).clearLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)((global::ProtoDefine.GameProtocol.DefMap)obj), writer);
    }
}
