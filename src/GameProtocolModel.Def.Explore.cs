public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a DefEventShopBuyInfo as three scalar fields in ascending field-number order,
    /// then any unknown fields the instance kept from an earlier read. Every field is written even
    /// when it holds its default value. A zeroed instance therefore still produces headers for
    /// fields 1, 2 and 3, and the output is never empty.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefEventShopBuyInfo obj, ProtoBuf.ProtoWriter writer) {
        // The comparison is on the exact runtime type, so a subclass is rejected rather than
        // encoded as its base. A null obj fails before this check, at the GetType call, with a
        // NullReferenceException.
        if ((object) obj.GetType() != (object) typeof(ProtoDefine.GameProtocol.DefEventShopBuyInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefEventShopBuyInfo), obj.GetType());
        }

        int num = obj.productId;
        // Field 1 with the Variant wire type gives the tag byte (1 << 3) | 0 = 0x08, so a
        // productId of 5 goes out as the two bytes 0x08 0x05.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        bool flag = obj.isBuy;
        // A boolean is written as a one-byte varint, 0 or 1, under the tag (2 << 3) | 0 = 0x10, so
        // isBuy true gives 0x10 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);

        long num1 = obj.buyDate;
        // WriteInt64 uses a plain varint, not zigzag. A negative buyDate is sign-extended to ten
        // bytes, while small positive values stay short.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
        // Unknown fields that Read stored through AppendExtensionData are written here, after the
        // known fields. A message that is decoded and then re-encoded therefore keeps data this
        // model does not map.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes fields into obj until the reader has no further header. When obj is passed in
    /// non-null, that same instance is filled and returned, so decoding merges into it. Fields may
    /// arrive in any order. When a scalar field repeats, the later value overwrites the earlier
    /// one.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefEventShopBuyInfo Read(ProtoDefine.GameProtocol.DefEventShopBuyInfo obj, 
        ProtoBuf.ProtoReader reader) {
        int fieldNumber;

        // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, and that ends
        // the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    // The instance is created lazily, on the first field actually read. NoteObject
                    // registers it with the reader before any value is assigned to it, for the
                    // reader's object tracking.
                    if(obj == null) {
                        var result = new ProtoDefine.GameProtocol.DefEventShopBuyInfo();
                        ProtoBuf.ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    // The value is read as the wire type that arrived with the header. This case
                    // does not check that it matches the Variant type the writer uses.
                    int num = reader.ReadInt32();
                    obj.productId = num;
                    break;
                }
                case 2: {
                    if(obj == null) {
                        var result1 = new ProtoDefine.GameProtocol.DefEventShopBuyInfo();
                        ProtoBuf.ProtoReader.NoteObject(result1, reader);
                        obj = result1;
                    }
                    bool flag = reader.ReadBoolean();
                    obj.isBuy = flag;
                    break;
                }
                case 3: {
                    if(obj == null) {
                        var result2 = new ProtoDefine.GameProtocol.DefEventShopBuyInfo();
                        ProtoBuf.ProtoReader.NoteObject(result2, reader);
                        obj = result2;
                    }
                    long num1 = reader.ReadInt64();
                    obj.buyDate = num1;
                    break;
                }
                // Any field number other than 1 to 3 is kept in the instance's extension data
                // rather than dropped, so the matching Write can emit it again.
                default: {
                    if(obj == null) {
                        var result3 = new ProtoDefine.GameProtocol.DefEventShopBuyInfo();
                        ProtoBuf.ProtoReader.NoteObject(result3, reader);
                        obj = result3;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // An empty message never enters the loop. This step still returns a new, noted instance
        // with default values, so the method does not return null.
        if(obj == null) {
            var result = new ProtoDefine.GameProtocol.DefEventShopBuyInfo();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes DefExpeditionState in field order 1 to 5: three Int32 scalars interleaved with two
    /// repeated DefHeroState lists, fields 3 and 5. Each list element becomes its own
    /// length-delimited record with its own header, not one packed block.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefExpeditionState obj, ProtoBuf.ProtoWriter writer) {
        if ((object) obj.GetType() != (object) typeof(ProtoDefine.GameProtocol.DefExpeditionState)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefExpeditionState), obj.GetType());
        }

        int num = obj.supplyCooltime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        int num1 = obj.playerEnergy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroState> list = obj.playerState;

        // A null list writes nothing, exactly like an empty list, so a reader cannot tell the two
        // apart.
        if (list != null) {
            System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroState>.Enumerator enumerator;
            ProtoDefine.GameProtocol.DefHeroState value;
            using (enumerator = list.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    value = enumerator.Current;
                    // The String wire type marks a length-delimited payload. For field 3 the tag
                    // byte is (3 << 3) | 2 = 0x1A, and it precedes every player entry.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens the length-prefixed region and EndSubItem closes it and
                    // records its length. The DefHeroState overload of Write must run between them
                    // and emit only that element's own fields.
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                    // Overload resolution picks the DefHeroState overload of Write by the static
                    // type of value.
                    Write(value, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
        }

        // enemyEnergy is written between the two lists so that the output keeps ascending field
        // numbers 1 to 5.
        int num2 = obj.enemyEnergy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroState> list1 = obj.enemyState;

        if (list1 != null) {
            System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroState>.Enumerator enumerator1;
            ProtoDefine.GameProtocol.DefHeroState value1;
            using (enumerator1 = list1.GetEnumerator()) {
                while (enumerator1.MoveNext()) {
                    value1 = enumerator1.Current;
                    // The framing is the same as for player entries but under field 5, tag byte (5
                    // << 3) | 2 = 0x2A. A reader tells player entries from enemy entries only by
                    // this number.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoWriter.StartSubItem(value1, writer);
                    Write(value1, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken1, writer);
                }
            }
        }

        // Extension data follows both lists, so retained unknown fields always come after all
        // mapped fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes DefExpeditionState. Each list element is read through the DefHeroState overload of
    /// Read, bounded by its own sub-item.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefExpeditionState Read(ProtoDefine.GameProtocol.DefExpeditionState obj, 
        ProtoBuf.ProtoReader reader) {
        int fieldNumber;

        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if(obj == null) {
                        var result = new ProtoDefine.GameProtocol.DefExpeditionState();
                        ProtoBuf.ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    int num = reader.ReadInt32();
                    obj.supplyCooltime = num;
                    break;
                }
                case 2: {
                    if(obj == null) {
                        var result1 = new ProtoDefine.GameProtocol.DefExpeditionState();
                        ProtoBuf.ProtoReader.NoteObject(result1, reader);
                        obj = result1;
                    }
                    int num1 = reader.ReadInt32();
                    obj.playerEnergy = num1;
                    break;
                }
                case 3: {
                    if(obj == null) {
                        var result2 = new ProtoDefine.GameProtocol.DefExpeditionState();
                        ProtoBuf.ProtoReader.NoteObject(result2, reader);
                        obj = result2;
                    }
                    var list = obj.playerState;
                    if (list == null) {
                        list = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroState>();
                    }
                    // The current field number is captured so that TryReadFieldHeader below
                    // consumes the next header only when it carries the same number. With three
                    // adjacent field-3 records, the loop body runs three times in a single pass
                    // through this case.
                    int num2 = reader.FieldNumber;
                    do {
                        // StartSubItem reads the length prefix and limits the reader to it, so the
                        // nested Read stops at the element's end. EndSubItem then restores the
                        // outer limit for the parent message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a fresh DefHeroState for each
                        // element instead of merging into an existing one.
                        ProtoDefine.GameProtocol.DefHeroState item = Read((ProtoDefine.GameProtocol.DefHeroState) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Elements are added in wire order to the list taken from obj, so decoding
                        // into an instance that already holds entries appends to them rather than
                        // replacing them.
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(num2));
                    break;
                }
                case 4: {
                    if(obj == null) {
                        var result3 = new ProtoDefine.GameProtocol.DefExpeditionState();
                        ProtoBuf.ProtoReader.NoteObject(result3, reader);
                        obj = result3;
                    }
                    int num3 = reader.ReadInt32();
                    obj.enemyEnergy = num3;
                    break;
                }
                case 5: {
                    if(obj == null) {
                        var result4 = new ProtoDefine.GameProtocol.DefExpeditionState();
                        ProtoBuf.ProtoReader.NoteObject(result4, reader);
                        obj = result4;
                    }
                    var list1 = obj.enemyState;
                    if (list1 == null) {
                        list1 = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroState>();
                    }
                    // As for field 3, the number is captured so that only adjacent field-5 records
                    // are drained in one pass. A different header is left for the outer loop to
                    // read.
                    int num4 = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Enemy entries are decoded by the same DefHeroState overload as player
                        // entries. Only the field number separates the two lists.
                        ProtoDefine.GameProtocol.DefHeroState item1 = Read((ProtoDefine.GameProtocol.DefHeroState) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        list1.Add(item1);
                    } while (reader.TryReadFieldHeader(num4));
                    break;
                }
                default: {
                    if(obj == null) {
                        var result5 = new ProtoDefine.GameProtocol.DefExpeditionState();
                        ProtoBuf.ProtoReader.NoteObject(result5, reader);
                        obj = result5;
                    }
                    // Field numbers other than 1 to 5 are kept as extension data, so the matching
                    // Write emits them again after the enemy list.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // A zero-length sub-item, such as an empty DefExpeditionState nested in another message,
        // still yields a non-null instance.
        if(obj == null) {
            var result = new ProtoDefine.GameProtocol.DefExpeditionState();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes DefExplore as seven scalar fields plus the repeated heroUids list, all in
    /// field-number order 1 to 8. Both time fields and resetCoolTime go out as Int64 varints.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefExplore obj, ProtoBuf.ProtoWriter writer) {
        if ((object) obj.GetType() != (object) typeof(ProtoDefine.GameProtocol.DefExplore)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefExplore), obj.GetType());
        }

        int num = obj.exploreId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        long num1 = obj.startTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num1, writer);

        long num2 = obj.endTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num2, writer);

        int num3 = obj.exploreSeq;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        System.Collections.Generic.List<ulong> list = obj.heroUids;

        // heroUids is skipped entirely when null. An empty list also writes no bytes for field 5.
        if (list != null) {
            System.Collections.Generic.List<ulong>.Enumerator enumerator;
            ulong value;
            using (enumerator = list.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    value = enumerator.Current;
                    // heroUids are written unpacked, one field-5 Variant header per value. Two
                    // ids, 7 and 9, produce 0x28 0x07 0x28 0x09, since (5 << 3) | 0 = 0x28.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    // WriteUInt64 uses an unsigned varint, so ids above the signed 64-bit range
                    // still encode without sign extension.
                    ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
                }
            }
        }

        long num4 = obj.resetCoolTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num4, writer);

        // rewardType and rewardValue are Int32 varints. A negative value is sign-extended and
        // takes ten bytes on the wire.
        int num5 = obj.rewardType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num5, writer);

        int num6 = obj.rewardValue;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes DefExplore. heroUids is the only field here that accepts two encodings, as handled
    /// in case 5.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefExplore Read(ProtoDefine.GameProtocol.DefExplore obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;

        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if(obj == null) {
                        var result = new ProtoDefine.GameProtocol.DefExplore();
                        ProtoBuf.ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    int num = reader.ReadInt32();
                    obj.exploreId = num;
                    break;
                }
                case 2: {
                    if(obj == null) {
                        var result1 = new ProtoDefine.GameProtocol.DefExplore();
                        ProtoBuf.ProtoReader.NoteObject(result1, reader);
                        obj = result1;
                    }
                    long num1 = reader.ReadInt64();
                    obj.startTime = num1;
                    break;
                }
                case 3: {
                    if(obj == null) {
                        var result2 = new ProtoDefine.GameProtocol.DefExplore();
                        ProtoBuf.ProtoReader.NoteObject(result2, reader);
                        obj = result2;
                    }
                    long num2 = reader.ReadInt64();
                    obj.endTime = num2;
                    break;
                }
                case 4: {
                    if(obj == null) {
                        var result3 = new ProtoDefine.GameProtocol.DefExplore();
                        ProtoBuf.ProtoReader.NoteObject(result3, reader);
                        obj = result3;
                    }
                    int num3 = reader.ReadInt32();
                    obj.exploreSeq = num3;
                    break;
                }
                case 5: {
                    if(obj == null) {
                        var result4 = new ProtoDefine.GameProtocol.DefExplore();
                        ProtoBuf.ProtoReader.NoteObject(result4, reader);
                        obj = result4;
                    }
                    var heroUids = obj.heroUids;
                    if (heroUids == null) {
                        heroUids = new System.Collections.Generic.List<ulong>();
                    }
                    // Field 5 is accepted both unpacked, as repeated Variant entries, and packed,
                    // as one length-delimited block of varints under the String wire type. Write
                    // emits only the unpacked form, but this branch also reads packed input.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        // For the unpacked form, the first value belongs to the header already
                        // read. Each further adjacent field-5 header is consumed by
                        // TryReadFieldHeader before the next value is read.
                        int num4 = reader.FieldNumber;

                        do {
                            heroUids.Add(reader.ReadUInt64());
                        } while (reader.TryReadFieldHeader(num4));
                    } else {
                        // For the packed form, the block's length prefix limits the reader, and
                        // HasSubValue stays true until those bytes are used up. A block holding 7
                        // and 9 (length 2, then 0x07 0x09) adds two entries, and an empty block
                        // adds none.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);

                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            heroUids.Add(reader.ReadUInt64());
                        }
                        // EndSubItem restores the outer message limit so that the loop can
                        // continue with the fields after the packed block.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                case 6: {
                    if(obj == null) {
                        var result5 = new ProtoDefine.GameProtocol.DefExplore();
                        ProtoBuf.ProtoReader.NoteObject(result5, reader);
                        obj = result5;
                    }
                    // A repeated field 6 simply overwrites resetCoolTime. Only the last value on
                    // the wire survives.
                    long num5 = reader.ReadInt64();
                    obj.resetCoolTime = num5;
                    break;
                }
                case 7: {
                    if(obj == null) {
                        var result6 = new ProtoDefine.GameProtocol.DefExplore();
                        ProtoBuf.ProtoReader.NoteObject(result6, reader);
                        obj = result6;
                    }
                    int num6 = reader.ReadInt32();
                    obj.rewardType = num6;
                    break;
                }
                case 8: {
                    if(obj == null) {
                        var result7 = new ProtoDefine.GameProtocol.DefExplore();
                        ProtoBuf.ProtoReader.NoteObject(result7, reader);
                        obj = result7;
                    }
                    int num7 = reader.ReadInt32();
                    obj.rewardValue = num7;
                    break;
                }
                // Field numbers above 8, or 0-free gaps such as unused numbers, land here and are
                // retained for re-encoding.
                default: {
                    if(obj == null) {
                        var result8 = new ProtoDefine.GameProtocol.DefExplore();
                        ProtoBuf.ProtoReader.NoteObject(result8, reader);
                        obj = result8;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // A DefExplore with no fields on the wire comes back with zero times and ids, not null.
        if(obj == null) {
            var result = new ProtoDefine.GameProtocol.DefExplore();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes DefExploreAll as four scalars. The two booleans are written even when false, so every
    /// encoding carries all four headers.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefExploreAll obj, ProtoBuf.ProtoWriter writer) {
        if ((object) obj.GetType() != (object) typeof(ProtoDefine.GameProtocol.DefExploreAll)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefExploreAll), obj.GetType());
        }

        int num = obj.exploreId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        int num1 = obj.exploreSeq;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num1, writer);

        // The tag for field 3 is 0x18, followed by 0x00 or 0x01.
        bool flag = obj.isCancle;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);

        bool flag1 = obj.isGiveUp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(flag1, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes DefExploreAll. It follows the same lazy-create, last-value-wins pattern as the other
    /// readers here.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefExploreAll Read(ProtoDefine.GameProtocol.DefExploreAll obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;

        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if(obj == null) {
                        var result = new ProtoDefine.GameProtocol.DefExploreAll();
                        ProtoBuf.ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    int num = reader.ReadInt32();
                    obj.exploreId = num;
                    break;
                }
                case 2: {
                    if(obj == null) {
                        var result1 = new ProtoDefine.GameProtocol.DefExploreAll();
                        ProtoBuf.ProtoReader.NoteObject(result1, reader);
                        obj = result1;
                    }
                    int num1 = reader.ReadInt32();
                    obj.exploreSeq = num1;
                    break;
                }
                case 3: {
                    if(obj == null) {
                        var result2 = new ProtoDefine.GameProtocol.DefExploreAll();
                        ProtoBuf.ProtoReader.NoteObject(result2, reader);
                        obj = result2;
                    }
                    // ReadBoolean treats any non-zero varint as true, so only 0 decodes as false.
                    bool flag = reader.ReadBoolean();
                    obj.isCancle = flag;
                    break;
                }
                case 4: {
                    if(obj == null) {
                        var result3 = new ProtoDefine.GameProtocol.DefExploreAll();
                        ProtoBuf.ProtoReader.NoteObject(result3, reader);
                        obj = result3;
                    }
                    bool flag1 = reader.ReadBoolean();
                    obj.isGiveUp = flag1;
                    break;
                }
                // Fields beyond 4 are preserved in extension data, which keeps messages from a
                // wider definition intact on a round trip.
                default: {
                    if(obj == null) {
                        var result4 = new ProtoDefine.GameProtocol.DefExploreAll();
                        ProtoBuf.ProtoReader.NoteObject(result4, reader);
                        obj = result4;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        if(obj == null) {
            var result = new ProtoDefine.GameProtocol.DefExploreAll();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }
    /// <summary>
    /// Writes DefExploreAllReward using fields 1 to 8 and 10. No field 9 is written, and the two
    /// nested lists sit at 4 and 10.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefExploreAllReward obj, ProtoBuf.ProtoWriter writer) {
        if ((object) obj.GetType() != (object) typeof(ProtoDefine.GameProtocol.DefExploreAllReward)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefExploreAllReward), obj.GetType());
        }

        int num = obj.exploreId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        long num1 = obj.resetCoolTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num1, writer);

        int num2 = obj.rewardHeroExp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        // Each DefReward is framed as its own field-4 sub-item, tag (4 << 3) | 2 = 0x22, and is
        // encoded by the DefReward overload of Write.
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> list = obj.rewards;

        if (list != null) {
            System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>.Enumerator enumerator;
            ProtoDefine.GameProtocol.DefReward value;
            using (enumerator = list.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    value = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                    Write(value, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
        }

        bool flag = obj.isSuccess;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);

        long num3 = obj.endTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num3, writer);

        bool flag1 = obj.isCancle;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(flag1, writer);

        bool flag2 = obj.isGiveUp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(flag2, writer);
        // The hero-experience list is written after all scalar fields, as the last mapped data
        // before extension data.
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroExp> list1 = obj.rewardHeroExps;

        if (list1 != null) {
            System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroExp>.Enumerator enumerator1;
            ProtoDefine.GameProtocol.DefHeroExp value1;
            using (enumerator1 = list1.GetEnumerator()) {
                while (enumerator1.MoveNext()) {
                    value1 = enumerator1.Current;
                    // Field 10 with the String wire type gives the tag byte (10 << 3) | 2 = 82,
                    // which is 0x52.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken subItemToken1 = 
                        ProtoBuf.ProtoWriter.StartSubItem(value1, writer);
                    Write(value1, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken1, writer);
                }
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes DefExploreAllReward. The two nested lists are filled element by element through the
    /// DefReward and DefHeroExp overloads of Read.
    /// </summary>
    private static ProtoDefine.GameProtocol.DefExploreAllReward Read(ProtoDefine.GameProtocol.DefExploreAllReward obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;

        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if(obj == null) {
                        var result = new ProtoDefine.GameProtocol.DefExploreAllReward();
                        ProtoBuf.ProtoReader.NoteObject(result, reader);
                        obj = result;
                    }
                    int num = reader.ReadInt32();
                    obj.exploreId = num;
                    break;
                }
                case 2: {
                    if(obj == null) {
                        var result1 = new ProtoDefine.GameProtocol.DefExploreAllReward();
                        ProtoBuf.ProtoReader.NoteObject(result1, reader);
                        obj = result1;
                    }
                    long num1 = reader.ReadInt64();
                    obj.resetCoolTime = num1;
                    break;
                }
                case 3: {
                    if(obj == null) {
                        var result2 = new ProtoDefine.GameProtocol.DefExploreAllReward();
                        ProtoBuf.ProtoReader.NoteObject(result2, reader);
                        obj = result2;
                    }
                    int num2 = reader.ReadInt32();
                    obj.rewardHeroExp = num2;
                    break;
                }
                case 4: {
                    if(obj == null) {
                        var result3 = new ProtoDefine.GameProtocol.DefExploreAllReward();
                        ProtoBuf.ProtoReader.NoteObject(result3, reader);
                        obj = result3;
                    }
                    var list = obj.rewards;
                    if (list == null) {
                        list = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>();
                    }
                    // As in the other list cases, adjacent field-4 records are drained in one
                    // pass, and a later non-adjacent run appends further elements.
                    int num3 = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each reward is decoded into a fresh instance because null is passed,
                        // then added in wire order.
                        ProtoDefine.GameProtocol.DefReward item = Read((ProtoDefine.GameProtocol.DefReward) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(num3));
                    break;
                }
                case 5: {
                    if(obj == null) {
                        var result4 = new ProtoDefine.GameProtocol.DefExploreAllReward();
                        ProtoBuf.ProtoReader.NoteObject(result4, reader);
                        obj = result4;
                    }
                    bool flag = reader.ReadBoolean();
                    obj.isSuccess = flag;
                    break;
                }
                case 6: {
                    if(obj == null) {
                        var result5 = new ProtoDefine.GameProtocol.DefExploreAllReward();
                        ProtoBuf.ProtoReader.NoteObject(result5, reader);
                        obj = result5;
                    }
                    long num4 = reader.ReadInt64();
                    obj.endTime = num4;
                    break;
                }
                case 7: {
                    if(obj == null) {
                        var result6 = new ProtoDefine.GameProtocol.DefExploreAllReward();
                        ProtoBuf.ProtoReader.NoteObject(result6, reader);
                        obj = result6;
                    }
                    bool flag1 = reader.ReadBoolean();
                    obj.isCancle = flag1;
                    break;
                }
                case 8: {
                    if(obj == null) {
                        var result7 = new ProtoDefine.GameProtocol.DefExploreAllReward();
                        ProtoBuf.ProtoReader.NoteObject(result7, reader);
                        obj = result7;
                    }
                    bool flag2 = reader.ReadBoolean();
                    obj.isGiveUp = flag2;
                    break;
                }
                // Field 10 holds rewardHeroExps. A field 9 arriving on the wire has no case of its
                // own and goes to the default branch.
                case 10: {
                    if(obj == null) {
                        var result8 = new ProtoDefine.GameProtocol.DefExploreAllReward();
                        ProtoBuf.ProtoReader.NoteObject(result8, reader);
                        obj = result8;
                    }
                    var list1 = obj.rewardHeroExps;
                    if (list1 == null) {
                        list1 = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefHeroExp>();
                    }
                    int num5 = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The sub-item bounds stop the DefHeroExp reader at the element's end, so
                        // trailing fields of this message are not consumed as hero data.
                        ProtoDefine.GameProtocol.DefHeroExp item1 = Read((ProtoDefine.GameProtocol.DefHeroExp) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        list1.Add(item1);
                    } while (reader.TryReadFieldHeader(num5));
                    break;
                }
                // Field 9 and any number above 10 are stored as extension data instead of being
                // discarded.
                default: {
                    if(obj == null) {
                        var result9 = new ProtoDefine.GameProtocol.DefExploreAllReward();
                        ProtoBuf.ProtoReader.NoteObject(result9, reader);
                        obj = result9;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // An empty reward message decodes to a non-null instance with false flags and zero counts.
        if(obj == null) {
            var result = new ProtoDefine.GameProtocol.DefExploreAllReward();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Writes DefExploreStart, where heroUids is field 3 rather than field 5 as in DefExplore, so
    /// ids in the two messages travel under different tags. Each id is still its own Variant entry.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.DefExploreStart obj, ProtoBuf.ProtoWriter writer) {
        if ((object) obj.GetType() != (object) typeof(ProtoDefine.GameProtocol.DefExploreStart)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.DefExploreStart), obj.GetType());
        }

        int num = obj.exploreId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);

        int num1 = obj.exploreSeq;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        System.Collections.Generic.List<ulong> list = obj.heroUids;

        if (list != null) {
            System.Collections.Generic.List<ulong>.Enumerator enumerator;
            ulong value;
            using (enumerator = list.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    value = enumerator.Current;
                    // The tag byte here is (3 << 3) | 0 = 0x18. Three ids therefore produce three
                    // 0x18 headers, each followed by its varint.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt64(value, writer);
                }
            }
        }

        // startTime is field 4 and is written after the id list, which keeps the output in
        // ascending field order.
        long num2 = obj.startTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
        // Unknown fields retained on the instance are appended last, after startTime.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
