public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes an S2C_HeroAwakeSkillUpgrade into dest in ascending field-number order: fields 1
    /// through 6, then 10 and 11, and last any unknown fields kept from an earlier read. Every
    /// scalar is written with no default check, so a zero still costs a one-byte header plus a
    /// one-byte varint. A negative int32 is written as a sign-extended ten-byte varint, not zigzag:
    /// awakeSlot = -1 takes eleven bytes with its header.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact declared type is accepted. A subclass instance is rejected by
        // ThrowUnexpectedSubtype before any byte reaches dest, so nothing partial is written.
        if ((typeof(global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade) != obj.GetType()))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade), obj.GetType());
        }
        {
            // heroUid goes out as an unsigned varint of one to ten bytes. For example, 300 becomes
            // 0xAC 0x02 after the header byte 0x08, which is field 1 with wire type 0.
            ulong value = obj.heroUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(value, dest);
        }
        {
            // Each field sits in its own block so the local name value can be reused. The header
            // is written just before the payload because the wire format needs the tag to come
            // first.
            int value = obj.awakeSlot;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.awakeGrade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.useGold;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.materialId1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.materialId2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            // The numbering jumps from 6 to 10, and fields 7 to 9 are never emitted here. Any
            // field number up to 15 still fits its tag in one byte: (10 << 3) | 0 = 80.
            int value = obj.materialCount1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.materialCount2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // Re-emits the unknown fields that the matching Read stored through its default branch. A
        // message that is read and then written again therefore keeps fields this model has no
        // member for.
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)), dest);
    }
    /// <summary>
    /// Fills obj from source, or builds a new instance when obj is null, and returns it.
    /// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    /// loop. Field order on the wire does not matter. The tail creates an empty instance when no
    /// field arrived, so the result is never null.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade Read(ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily, on the first field seen. NoteObject
                    // registers it with the reader before any member is assigned. The same guard
                    // repeats in every case because any field may arrive first.
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade tmp = new global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // A repeated occurrence of a scalar field simply overwrites the member. If
                    // field 1 arrives as 5 and later as 9, heroUid ends as 9.
                    ulong heroUid = source.ReadUInt64();
                    obj.heroUid = heroUid;
                    continue;
                case 2:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade tmp = new global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // ReadInt32 reverses the sign-extended encoding, so the ten-byte varint
                    // written for -1 decodes back to -1 rather than a large positive number.
                    int awakeSlot = source.ReadInt32();
                    obj.awakeSlot = awakeSlot;
                    continue;
                case 3:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade tmp = new global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int awakeGrade = source.ReadInt32();
                    obj.awakeGrade = awakeGrade;
                    continue;
                case 4:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade tmp = new global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int useGold = source.ReadInt32();
                    obj.useGold = useGold;
                    continue;
                case 5:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade tmp = new global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int materialId1 = source.ReadInt32();
                    obj.materialId1 = materialId1;
                    continue;
                case 6:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade tmp = new global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int materialId2 = source.ReadInt32();
                    obj.materialId2 = materialId2;
                    continue;
                // Cases 7, 8 and 9 do not exist, so those field numbers fall into the default
                // branch along with any other number not listed.
                case 10:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade tmp = new global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int materialCount1 = source.ReadInt32();
                    obj.materialCount1 = materialCount1;
                    continue;
                case 11:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade tmp = new global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int materialCount2 = source.ReadInt32();
                    obj.materialCount2 = materialCount2;
                    continue;
                // An unrecognised field is stored on obj as extension data rather than dropped.
                // This is what lets Write reproduce it later through AppendExtensionData.
                default:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade tmp = new global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // This is reached when the stream held no fields at all, such as a zero-length sub-item.
        // The caller still gets a fresh, registered instance with every member at its default.
        if ((obj == null))
        {
            global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade tmp = new global::ProtoDefine.GameProtocol.S2C_HeroAwakeSkillUpgrade();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes S2C_HeroCombine using field numbers 1, 3, 4, 5, 6, 7, 8 and 10. Numbers 2 and 9 are
    /// skipped. Scalars are written unconditionally. useHeroUids is the only member that can
    /// contribute zero or many fields, and extension data follows last.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_HeroCombine obj, ProtoBuf.ProtoWriter dest)
    {
        if ((typeof(global::ProtoDefine.GameProtocol.S2C_HeroCombine) != obj.GetType()))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_HeroCombine), obj.GetType());
        }
        {
            ulong value = obj.heroUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(value, dest);
        }
        {
            int value = obj.getExp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.useGold;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        // The repeated ulong is written unpacked, with its own field-5 header before every
        // element. For example, [7, 8] becomes 0x28 0x07 0x28 0x08. A null list and an empty list
        // both produce no bytes, so a reader cannot tell them apart.
        if ((obj.useHeroUids != null))
        {
            global::System.Collections.Generic.List<ulong> list = obj.useHeroUids;
            int i = 0;
            // The count is taken once before the loop, so only the elements present at that moment
            // are written.
            int count = list.Count;
            for (; (i < count); i = (i + 1))
            {
                ulong value = list[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(value, dest);
            }
        }
        {
            int value = obj.awakeLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.awakePoint;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            // The bool is written as a varint 0 or 1 under field 8, which is one byte of header
            // plus one byte of value.
            bool value = obj.awakeReset;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
        }
        {
            int value = obj.leaderSkill;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)), dest);
    }
    /// <summary>
    /// Reads S2C_HeroCombine with the same lazy creation pattern. Field 5 is the one case that may
    /// consume several values in a single pass. Its reader accepts both the unpacked form that
    /// Write produces and the packed length-delimited form.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_HeroCombine Read(ProtoDefine.GameProtocol.S2C_HeroCombine obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                case 1:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCombine tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCombine();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    ulong heroUid = source.ReadUInt64();
                    obj.heroUid = heroUid;
                    continue;
                case 3:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCombine tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCombine();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int getExp = source.ReadInt32();
                    obj.getExp = getExp;
                    continue;
                case 4:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCombine tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCombine();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int useGold = source.ReadInt32();
                    obj.useGold = useGold;
                    continue;
                case 5:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCombine tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCombine();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // When obj already holds a list, elements are appended to it. Separate runs of
                    // field 5 elsewhere in the message then add to the earlier ones instead of
                    // replacing them.
                    global::System.Collections.Generic.List<ulong> useHeroUids = obj.useHeroUids;
                    if ((useHeroUids == null))
                    {
                        useHeroUids = new global::System.Collections.Generic.List<ulong>();
                    }
                    // The wire type tells the two encodings apart. A varint means one element per
                    // header. A length-delimited wire type (String) means one header followed by a
                    // byte length and the packed varints.
                    if ((source.WireType != ProtoBuf.WireType.String))
                    {
                        // The field number is remembered so that TryReadFieldHeader consumes the
                        // next header only when it is field 5 again. Any other header is left for
                        // the outer ReadFieldHeader. For 0x28 0x07 0x28 0x08 0x30 …, the loop
                        // reads 7 and 8 and stops before field 6.
                        int lastFieldNumber = source.FieldNumber;
                        do
                        {
                            ulong tmp = source.ReadUInt64();
                            useHeroUids.Add(tmp);
                        }
                        while ((source.TryReadFieldHeader(lastFieldNumber) == true));
                    }
                    else
                    {
                        // For the packed form, StartSubItem reads the length prefix and limits the
                        // reader to that many bytes. HasSubValue then stays true until they are
                        // used up. For example, 0x2A 0x02 0x07 0x08 yields the two ids 7 and 8.
                        // EndSubItem restores the outer message's limit.
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            ulong tmp = source.ReadUInt64();
                            useHeroUids.Add(tmp);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                case 6:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCombine tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCombine();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int awakeLevel = source.ReadInt32();
                    obj.awakeLevel = awakeLevel;
                    continue;
                case 7:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCombine tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCombine();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int awakePoint = source.ReadInt32();
                    obj.awakePoint = awakePoint;
                    continue;
                case 8:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCombine tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCombine();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Field 8 is read back as a bool from the varint that Write produced with
                    // WriteBoolean.
                    bool awakeReset = source.ReadBoolean();
                    obj.awakeReset = awakeReset;
                    continue;
                case 10:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCombine tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCombine();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int leaderSkill = source.ReadInt32();
                    obj.leaderSkill = leaderSkill;
                    continue;
                // Unknown numbers, including 2 and 9, are kept as extension data so that a later
                // Write can pass them on.
                default:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCombine tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCombine();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty input still yields a fresh S2C_HeroCombine, so callers never receive null.
        if ((obj == null))
        {
            global::ProtoDefine.GameProtocol.S2C_HeroCombine tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCombine();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes three varint fields for S2C_HeroCommunity_CrimeReport: the 64-bit communityUid, then
    /// the two int counts as fields 2 and 3. All three are written even when zero, and unknown
    /// fields follow.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport obj, ProtoBuf.ProtoWriter dest)
    {
        if ((typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport) != obj.GetType()))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport), obj.GetType());
        }
        {
            ulong value = obj.communityUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(value, dest);
        }
        {
            // reportCount and sendReportCount use plain int32 encoding, so a small count such as 3
            // costs two bytes (0x10 0x03), while any negative count costs eleven.
            int value = obj.reportCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        {
            int value = obj.sendReportCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)), dest);
    }
    /// <summary>
    /// Reads the three CrimeReport fields in any order, with the last occurrence of each winning.
    /// Other numbers become extension data, and an empty input returns a new default instance.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport Read(ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                case 1:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    ulong communityUid = source.ReadUInt64();
                    obj.communityUid = communityUid;
                    continue;
                case 2:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int reportCount = source.ReadInt32();
                    obj.reportCount = reportCount;
                    continue;
                case 3:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int sendReportCount = source.ReadInt32();
                    obj.sendReportCount = sendReportCount;
                    continue;
                default:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if ((obj == null))
        {
            global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_CrimeReport();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes S2C_HeroCommunity_HeroInfo, whose only known member is a nested DefHeroDetail carried
    /// as field 1 in length-delimited form. When hero is null, the field is omitted entirely and
    /// only extension data is written.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if ((typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo) != obj.GetType()))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo), obj.GetType());
        }
        if ((obj.hero != null))
        {
            global::ProtoDefine.GameProtocol.DefHeroDetail value = obj.hero;
            // WireType.String marks a length-delimited payload. Nested messages use it too, not
            // only text.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested Write so the sub-message body is
            // framed by its byte length. Each token must be ended in the same order it was
            // started.
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            // This resolves to the DefHeroDetail overload of Write in the same class, chosen by
            // the static type of value.
            Write(value, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)), dest);
    }
    /// <summary>
    /// Reads S2C_HeroCommunity_HeroInfo. Field 1 is decoded by the DefHeroDetail Read overload
    /// inside a length-limited sub-item. Every other field is kept as extension data.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo Read(ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                case 1:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // The current hero is passed to the nested Read as the object to populate,
                    // instead of null. A second occurrence of field 1 is therefore handed the
                    // instance from the first.
                    global::ProtoDefine.GameProtocol.DefHeroDetail oldVal = obj.hero;
                    // StartSubItem limits the reader to the sub-message's declared length. This
                    // makes ReadFieldHeader inside the nested Read return 0 at its end, not at the
                    // end of the outer message.
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ProtoDefine.GameProtocol.DefHeroDetail newVal = Read(oldVal, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The member is replaced only when the nested read produced an object, so a
                    // null result leaves any earlier hero in place.
                    if ((newVal != null))
                    {
                        obj.hero = newVal;
                    }
                    continue;
                default:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if ((obj == null))
        {
            global::ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_HeroInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes the comments list as repeated field 1. Each DefHeroCommunityComment gets its own
    /// header and its own length-framed body, so three comments produce three headers. A null list
    /// or an empty one writes nothing but extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_HeroCommunity_List obj, ProtoBuf.ProtoWriter dest)
    {
        if ((typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_List) != obj.GetType()))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_List), obj.GetType());
        }
        if ((obj.comments != null))
        {
            global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefHeroCommunityComment> list = obj.comments;
            int i = 0;
            int count = list.Count;
            for (; (i < count); i = (i + 1))
            {
                global::ProtoDefine.GameProtocol.DefHeroCommunityComment value = list[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // Each element is framed separately, with its own start and end token, so every
                // comment's length prefix covers only that comment.
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)), dest);
    }
    /// <summary>
    /// Reads the repeated comments, consuming consecutive field-1 entries in one pass. Other
    /// numbers become extension data. An empty input yields a new S2C_HeroCommunity_List.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_HeroCommunity_List Read(ProtoDefine.GameProtocol.S2C_HeroCommunity_List obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                case 1:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCommunity_List tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_List();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // When obj already has a comments list, new entries are appended after the
                    // existing ones in stream order.
                    global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefHeroCommunityComment> comments = obj.comments;
                    if ((comments == null))
                    {
                        comments = new global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefHeroCommunityComment>();
                    }
                    // As with unpacked scalars, the loop keeps going while the next header is also
                    // field 1. A different header is left for the outer loop, which can later
                    // route a non-adjacent field 1 back into this case.
                    int lastFieldNumber = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing default (null) makes each element a brand-new comment. Entries
                        // are never merged into earlier ones, even though they share a field
                        // number.
                        global::ProtoDefine.GameProtocol.DefHeroCommunityComment newVal = Read(default(global::ProtoDefine.GameProtocol.DefHeroCommunityComment), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        {
                            // Whatever the nested Read returns is added as is, and list order
                            // follows the order in the stream.
                            comments.Add(newVal);
                        }
                    }
                    while ((source.TryReadFieldHeader(lastFieldNumber) == true));
                    continue;
                default:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCommunity_List tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_List();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if ((obj == null))
        {
            global::ProtoDefine.GameProtocol.S2C_HeroCommunity_List tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_List();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes S2C_HeroCommunity_Recommand as a 64-bit communityUid in field 1 and an int
    /// recommandCount in field 2. Both are always written, followed by extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand obj, ProtoBuf.ProtoWriter dest)
    {
        if ((typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand) != obj.GetType()))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand), obj.GetType());
        }
        {
            ulong value = obj.communityUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(value, dest);
        }
        {
            int value = obj.recommandCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)), dest);
    }
    /// <summary>
    /// Reads the two Recommand fields with last-wins overwriting. Any other field number is stored
    /// as extension data, and an input with no fields returns a new default instance.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand Read(ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                case 1:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    ulong communityUid = source.ReadUInt64();
                    obj.communityUid = communityUid;
                    continue;
                case 2:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    int recommandCount = source.ReadInt32();
                    obj.recommandCount = recommandCount;
                    continue;
                default:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if ((obj == null))
        {
            global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_Recommand();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes S2C_HeroCommunity_RemoveComment, which carries only communityUid in field 1. A zero
    /// id is still written as the two bytes 0x08 0x00.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment obj, ProtoBuf.ProtoWriter dest)
    {
        if ((typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment) != obj.GetType()))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment), obj.GetType());
        }
        {
            ulong value = obj.communityUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(value, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)), dest);
    }
    /// <summary>
    /// Reads the single communityUid field, keeps every other number as extension data, and creates
    /// a default instance when nothing was read.
    /// </summary>
    private static global::ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment Read(ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while (((num = source.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                case 1:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    ulong communityUid = source.ReadUInt64();
                    obj.communityUid = communityUid;
                    continue;
                default:
                    if ((obj == null))
                    {
                        global::ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment();
                        ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if ((obj == null))
        {
            global::ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment tmp = new global::ProtoDefine.GameProtocol.S2C_HeroCommunity_RemoveComment();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes S2C_HeroCommunity_WriteComment in this order: id as field 1, the visibility flag as
    /// field 2, the comment text as field 3 when present, then each entry of newComments as
    /// repeated length-framed field 10.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_HeroCommunity_WriteComment obj, ProtoBuf.ProtoWriter dest)
    {
        if ((typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_WriteComment) != obj.GetType()))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.S2C_HeroCommunity_WriteComment), obj.GetType());
        }
        {
            ulong value = obj.communityUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(value, dest);
        }
        {
            // visibility is always written, so false still produces 0x10 0x00 on the wire.
            bool value = obj.visibility;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
        }
        // Only a null string is omitted. An empty string is still written as header 0x1A followed
        // by length 0, so a reader can tell "" apart from no text at all.
        if ((obj.comments != null))
        {
            string value = obj.comments;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // The string is written as UTF-8 bytes after a varint length. For example, "hi"
            // becomes 0x1A 0x02 0x68 0x69, and each non-ASCII character adds extra bytes to the
            // length.
            ProtoBuf.ProtoWriter.WriteString(value, dest);
        }
        // Field 10 uses a length-delimited tag of (10 << 3) | 2 = 0x52. Like the other message
        // lists, a null or empty newComments writes nothing.
        if ((obj.newComments != null))
        {
            global::System.Collections.Generic.List<global::ProtoDefine.GameProtocol.DefHeroCommunityComment> list = obj.newComments;
            int i = 0;
            int count = list.Count;
            for (; (i < count); i = (i + 1))
            {
                global::ProtoDefine.GameProtocol.DefHeroCommunityComment value = list[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                // Each new comment is framed on its own, so its length prefix covers just that
                // element's body.
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields captured on an earlier read go out after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)), dest);
    }
}
