    /*
     * Converts a set of client-to-server rune and shop messages to and from the protocol buffers
     * wire format through protobuf-net's ProtoWriter and ProtoReader, inside a partial TypeModel.
     * Each Write overload first rejects derived instances, then emits the declared fields as
     * numbered headers followed by values, and finally re-emits any unknown fields kept on the
     * object. Each Read overload loops over field headers until the reader signals the end,
     * filling either the instance passed in or one it creates lazily. The reader and writer carry
     * all state between calls; these static methods keep none of their own. Unknown field numbers
     * are not dropped: Read stores them through AppendExtensionData and Write appends them last,
     * so they survive a read-then-write pass.
     */
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    using GameProtocol = ProtoDefine.GameProtocol;

    public sealed partial class GameProtocolModel : TypeModel
    {
        /// <summary>
        /// Writes both ids as varint fields 1 and 2 even when they are zero, so a reader sees both
        /// headers. A runeUid of 300 becomes header byte 0x08 followed by the varint bytes 0xAC
        /// 0x02, and equipHeroUid follows under header 0x10.
        /// </summary>
        private static void Write(GameProtocol.C2S_RuneSell obj, ProtoWriter writer)
        {
            // Only the exact type is accepted, and an instance of a derived class throws through
            // ThrowUnexpectedSubtype, because this method writes only the fields declared here and
            // nothing a subclass might add.
            if (obj.GetType() != typeof(GameProtocol.C2S_RuneSell))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.C2S_RuneSell), obj.GetType());
            }
            ulong num = obj.runeUid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(num, writer);
            ulong num2 = obj.equipHeroUid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(num2, writer);
            // Unknown fields that Read stored on obj are written after the known ones, so a
            // message passing through here keeps fields this model does not understand.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads until ReadFieldHeader returns zero or less, which marks the end of the message or
        /// of the enclosing sub-item. A non-null obj is merged into, with later values overwriting
        /// earlier ones; a null obj leads to a new instance on the first field or at the end.
        /// </summary>
        private static GameProtocol.C2S_RuneSell Read(GameProtocol.C2S_RuneSell obj, ProtoReader reader)
        {
            while (true)
            {
                int num = reader.ReadFieldHeader();
                // At the end of input an empty message still yields a fresh instance registered
                // with the reader, never null.
                if (num <= 0)
                {
                    if (obj == null)
                    {
                        GameProtocol.C2S_RuneSell sell = new GameProtocol.C2S_RuneSell();
                        // NoteObject registers the new instance with the reader before any field
                        // is stored in it; each branch repeats this lazy creation because any
                        // field can be the first to arrive.
                        ProtoReader.NoteObject(sell, reader);
                        obj = sell;
                    }
                    return (obj ?? new GameProtocol.C2S_RuneSell());
                }
                switch (num)
                {
                    // If field 1 appears more than once, each occurrence overwrites the previous
                    // one, so the last value wins, as protocol buffers specify for scalar fields.
                    case 1:
                        if (obj == null)
                        {
                            GameProtocol.C2S_RuneSell sell = new GameProtocol.C2S_RuneSell();
                            ProtoReader.NoteObject(sell, reader);
                            obj = sell;
                        }
                        obj.runeUid = reader.ReadUInt64();
                        break;

                    case 2:
                        if (obj == null)
                        {
                            GameProtocol.C2S_RuneSell sell = new GameProtocol.C2S_RuneSell();
                            ProtoReader.NoteObject(sell, reader);
                            obj = sell;
                        }
                        obj.equipHeroUid = reader.ReadUInt64();
                        break;

                    // Any other field number is copied into obj's extension data instead of
                    // failing the read.
                    default:
                        if (obj == null)
                        {
                            GameProtocol.C2S_RuneSell sell = new GameProtocol.C2S_RuneSell();
                            ProtoReader.NoteObject(sell, reader);
                            obj = sell;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
        }

        /// <summary>
        /// Emits runeUids in unpacked form, with a separate field-1 header for every element. For
        /// the list [5, 7] the output is 0x08 0x05 0x08 0x07.
        /// </summary>
        private static void Write(GameProtocol.C2S_RuneSells obj, ProtoWriter writer)
        {
            List<ulong> list;
            if (obj.GetType() != typeof(GameProtocol.C2S_RuneSells))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.C2S_RuneSells), obj.GetType());
            }
            // A null list and an empty list both produce no field-1 bytes, so the two look the
            // same on the wire.
            if ((list = obj.runeUids) != null)
            {
                // The struct enumerator of List<T> is used directly, so changing the list during
                // this loop makes MoveNext throw InvalidOperationException.
                List<ulong>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ulong current = enumerator.Current;
                    // WireType.Variant makes every element a standalone tagged varint, which Read
                    // handles in its unpacked branch.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteUInt64(current, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 is accepted in both encodings a protobuf writer can produce for a repeated
        /// varint: separate tagged values or one length-delimited packed block. Both can appear
        /// mixed within one message, and elements are added in the order they arrive.
        /// </summary>
        private static GameProtocol.C2S_RuneSells Read(GameProtocol.C2S_RuneSells obj, ProtoReader reader)
        {
            while (true)
            {
                int num = reader.ReadFieldHeader();
                if (num <= 0)
                {
                    if (obj == null)
                    {
                        GameProtocol.C2S_RuneSells sells = new GameProtocol.C2S_RuneSells();
                        ProtoReader.NoteObject(sells, reader);
                        obj = sells;
                    }
                    return (obj ?? new GameProtocol.C2S_RuneSells());
                }
                if (num == 1)
                {
                    if (obj == null)
                    {
                        GameProtocol.C2S_RuneSells sells = new GameProtocol.C2S_RuneSells();
                        ProtoReader.NoteObject(sells, reader);
                        obj = sells;
                    }
                    List<ulong> runeUids = obj.runeUids;
                    if (runeUids == null)
                    {
                        runeUids = new List<ulong>();
                    }
                    // A wire type other than String means the unpacked form, and the header just
                    // read belongs to the first element.
                    if (reader.WireType != WireType.String)
                    {
                        // The field number is kept so that TryReadFieldHeader consumes the next
                        // header only if it repeats this number, leaving any other header for the
                        // outer loop. Input 0x08 0x05 0x08 0x07 0x10 0x01 adds 5 and 7 here, then
                        // returns field 2 to the loop, which stores it as extension data.
                        int field = reader.FieldNumber;
                        do
                        {
                            runeUids.Add(reader.ReadUInt64());
                        }
                        while (reader.TryReadFieldHeader(field));
                    }
                    else
                    {
                        // In packed form, StartSubItem reads the length prefix and limits the
                        // reader to that many bytes, and HasSubValue returns true while bytes of
                        // the block remain, each read as a varint. The bytes 0x0A 0x02 0x05 0x07
                        // carry the same values 5 and 7.
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            runeUids.Add(reader.ReadUInt64());
                        }
                        // EndSubItem restores the outer limit and must pair with StartSubItem,
                        // because without it the reader would stay bounded to the packed block.
                        ProtoReader.EndSubItem(token2, reader);
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        GameProtocol.C2S_RuneSells sells = new GameProtocol.C2S_RuneSells();
                        ProtoReader.NoteObject(sells, reader);
                        obj = sells;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
        }

        private static void Write(GameProtocol.C2S_RuneSlotExpand obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GameProtocol.C2S_RuneSlotExpand))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.C2S_RuneSlotExpand), obj.GetType());
            }
            // count is an int32 written as a varint even when zero. A negative count such as -1
            // takes ten bytes, because protobuf sign-extends int32 to 64 bits before varint
            // encoding.
            int num = obj.count;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Uses the same loop as the other readers with a single known field; if field 1 repeats,
        /// the last count read is kept.
        /// </summary>
        private static GameProtocol.C2S_RuneSlotExpand Read(GameProtocol.C2S_RuneSlotExpand obj, ProtoReader reader)
        {
            while (true)
            {
                int num = reader.ReadFieldHeader();
                if (num <= 0)
                {
                    if (obj == null)
                    {
                        GameProtocol.C2S_RuneSlotExpand expand = new GameProtocol.C2S_RuneSlotExpand();
                        ProtoReader.NoteObject(expand, reader);
                        obj = expand;
                    }
                    return (obj ?? new GameProtocol.C2S_RuneSlotExpand());
                }
                if (num == 1)
                {
                    if (obj == null)
                    {
                        GameProtocol.C2S_RuneSlotExpand expand = new GameProtocol.C2S_RuneSlotExpand();
                        ProtoReader.NoteObject(expand, reader);
                        obj = expand;
                    }
                    obj.count = reader.ReadInt32();
                }
                else
                {
                    if (obj == null)
                    {
                        GameProtocol.C2S_RuneSlotExpand expand2 = new GameProtocol.C2S_RuneSlotExpand();
                        ProtoReader.NoteObject(expand2, reader);
                        obj = expand2;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
        }

        /// <summary>
        /// Writes fields in ascending order 1, 2, 3, 4, 100 and 0x65 (101); only shopVersion is
        /// optional on the wire, and the rest are sent even when zero.
        /// </summary>
        private static void Write(GameProtocol.C2S_ShopBuy obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GameProtocol.C2S_ShopBuy))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.C2S_ShopBuy), obj.GetType());
            }
            long num = obj.shopVersion;
            // A zero shopVersion is left out, so a reader sees no field 1 and keeps its instance's
            // own value instead of receiving an explicit 0.
            if (num != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(num, writer);
            }
            int num2 = obj.productId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
            int num3 = obj.isFree;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
            int num4 = obj.selectIdx;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
            int num5 = obj.eventId;
            // Field numbers of 16 and above need two header bytes: 100 with wire type 0 becomes
            // 0xA0 0x06.
            ProtoWriter.WriteFieldHeader(100, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num5, writer);
            int num6 = obj.eventTId;
            ProtoWriter.WriteFieldHeader(0x65, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num6, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// The outer switch covers fields 1 to 4, and its default branch holds a second switch for
        /// 100 and 0x65; only numbers that both switches miss go to extension data.
        /// </summary>
        private static GameProtocol.C2S_ShopBuy Read(GameProtocol.C2S_ShopBuy obj, ProtoReader reader)
        {
            while (true)
            {
                int num = reader.ReadFieldHeader();
                if (num <= 0)
                {
                    if (obj == null)
                    {
                        GameProtocol.C2S_ShopBuy buy = new GameProtocol.C2S_ShopBuy();
                        ProtoReader.NoteObject(buy, reader);
                        obj = buy;
                    }
                    return (obj ?? new GameProtocol.C2S_ShopBuy());
                }
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            GameProtocol.C2S_ShopBuy buy = new GameProtocol.C2S_ShopBuy();
                            ProtoReader.NoteObject(buy, reader);
                            obj = buy;
                        }
                        obj.shopVersion = reader.ReadInt64();
                        break;

                    case 2:
                        if (obj == null)
                        {
                            GameProtocol.C2S_ShopBuy buy = new GameProtocol.C2S_ShopBuy();
                            ProtoReader.NoteObject(buy, reader);
                            obj = buy;
                        }
                        obj.productId = reader.ReadInt32();
                        break;

                    case 3:
                        if (obj == null)
                        {
                            GameProtocol.C2S_ShopBuy buy = new GameProtocol.C2S_ShopBuy();
                            ProtoReader.NoteObject(buy, reader);
                            obj = buy;
                        }
                        obj.isFree = reader.ReadInt32();
                        break;

                    case 4:
                        if (obj == null)
                        {
                            GameProtocol.C2S_ShopBuy buy = new GameProtocol.C2S_ShopBuy();
                            ProtoReader.NoteObject(buy, reader);
                            obj = buy;
                        }
                        obj.selectIdx = reader.ReadInt32();
                        break;

                    default:
                        // This is reached only for numbers outside 1 to 4. The inner break leaves
                        // this switch, the outer break ends the outer case, and the loop then
                        // reads the next header.
                        switch (num)
                        {
                            case 100:
                                if (obj == null)
                                {
                                    GameProtocol.C2S_ShopBuy buy = new GameProtocol.C2S_ShopBuy();
                                    ProtoReader.NoteObject(buy, reader);
                                    obj = buy;
                                }
                                obj.eventId = reader.ReadInt32();
                                break;

                            case 0x65:
                                if (obj == null)
                                {
                                    GameProtocol.C2S_ShopBuy buy = new GameProtocol.C2S_ShopBuy();
                                    ProtoReader.NoteObject(buy, reader);
                                    obj = buy;
                                }
                                obj.eventTId = reader.ReadInt32();
                                break;

                            // Field 5 or 99, for example, lands here and is kept as extension
                            // data.
                            default:
                                if (obj == null)
                                {
                                    GameProtocol.C2S_ShopBuy buy = new GameProtocol.C2S_ShopBuy();
                                    ProtoReader.NoteObject(buy, reader);
                                    obj = buy;
                                }
                                reader.AppendExtensionData(obj);
                                break;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// The message declares no fields, so only stored extension data is written, and an
        /// instance without any produces zero bytes.
        /// </summary>
        private static void Write(GameProtocol.C2S_ShopBuyItemHeroMix obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GameProtocol.C2S_ShopBuyItemHeroMix))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.C2S_ShopBuyItemHeroMix), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// With no known fields, every header above zero is handed to AppendExtensionData. The loop
        /// returns once the reader reports the end; the tests run in the opposite order from the
        /// other readers, with the same result.
        /// </summary>
        private static GameProtocol.C2S_ShopBuyItemHeroMix Read(GameProtocol.C2S_ShopBuyItemHeroMix obj, ProtoReader reader)
        {
            while (true)
            {
                int num = reader.ReadFieldHeader();
                if (num > 0)
                {
                    if (obj == null)
                    {
                        GameProtocol.C2S_ShopBuyItemHeroMix mix = new GameProtocol.C2S_ShopBuyItemHeroMix();
                        ProtoReader.NoteObject(mix, reader);
                        obj = mix;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                // Empty input still yields a new instance, registered with the reader like the
                // others.
                if (obj == null)
                {
                    GameProtocol.C2S_ShopBuyItemHeroMix mix2 = new GameProtocol.C2S_ShopBuyItemHeroMix();
                    ProtoReader.NoteObject(mix2, reader);
                    obj = mix2;
                }
                return (obj ?? new GameProtocol.C2S_ShopBuyItemHeroMix());
            }
        }

        /// <summary>
        /// Both ints are sent unconditionally as varint fields 1 and 2, so a rotationId of 0 is
        /// encoded explicitly as 0x10 0x00.
        /// </summary>
        private static void Write(GameProtocol.C2S_ShopBuySpecialDungeon obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GameProtocol.C2S_ShopBuySpecialDungeon))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.C2S_ShopBuySpecialDungeon), obj.GetType());
            }
            int num = obj.productId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            int num2 = obj.rotationId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fields 1 and 2 overwrite the earlier value when repeated, and any other number goes to
        /// extension data.
        /// </summary>
        private static GameProtocol.C2S_ShopBuySpecialDungeon Read(GameProtocol.C2S_ShopBuySpecialDungeon obj, ProtoReader reader)
        {
            while (true)
            {
                int num = reader.ReadFieldHeader();
                if (num <= 0)
                {
                    if (obj == null)
                    {
                        GameProtocol.C2S_ShopBuySpecialDungeon dungeon = new GameProtocol.C2S_ShopBuySpecialDungeon();
                        ProtoReader.NoteObject(dungeon, reader);
                        obj = dungeon;
                    }
                    return (obj ?? new GameProtocol.C2S_ShopBuySpecialDungeon());
                }
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            GameProtocol.C2S_ShopBuySpecialDungeon dungeon = new GameProtocol.C2S_ShopBuySpecialDungeon();
                            ProtoReader.NoteObject(dungeon, reader);
                            obj = dungeon;
                        }
                        obj.productId = reader.ReadInt32();
                        break;

                    case 2:
                        if (obj == null)
                        {
                            GameProtocol.C2S_ShopBuySpecialDungeon dungeon = new GameProtocol.C2S_ShopBuySpecialDungeon();
                            ProtoReader.NoteObject(dungeon, reader);
                            obj = dungeon;
                        }
                        obj.rotationId = reader.ReadInt32();
                        break;

                    default:
                        if (obj == null)
                        {
                            GameProtocol.C2S_ShopBuySpecialDungeon dungeon = new GameProtocol.C2S_ShopBuySpecialDungeon();
                            ProtoReader.NoteObject(dungeon, reader);
                            obj = dungeon;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
        }

        /// <summary>
        /// Like the hero-mix message, this type declares no fields and serializes only the
        /// extension data it carries.
        /// </summary>
        private static void Write(GameProtocol.C2S_ShopBuyStamina obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GameProtocol.C2S_ShopBuyStamina))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.C2S_ShopBuyStamina), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Collects every field into extension data, and returns a registered empty instance when
        /// the input has no fields.
        /// </summary>
        private static GameProtocol.C2S_ShopBuyStamina Read(GameProtocol.C2S_ShopBuyStamina obj, ProtoReader reader)
        {
            while (true)
            {
                int num = reader.ReadFieldHeader();
                if (num > 0)
                {
                    if (obj == null)
                    {
                        GameProtocol.C2S_ShopBuyStamina stamina = new GameProtocol.C2S_ShopBuyStamina();
                        ProtoReader.NoteObject(stamina, reader);
                        obj = stamina;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                {
                    GameProtocol.C2S_ShopBuyStamina stamina2 = new GameProtocol.C2S_ShopBuyStamina();
                    ProtoReader.NoteObject(stamina2, reader);
                    obj = stamina2;
                }
                return (obj ?? new GameProtocol.C2S_ShopBuyStamina());
            }
        }

        /// <summary>
        /// productId is always sent, while payload is skipped only when null. An empty string is
        /// therefore still written, as header 0x12 followed by length 0.
        /// </summary>
        private static void Write(GameProtocol.C2S_ShopIAPCancel obj, ProtoWriter writer)
        {
            string str;
            if (obj.GetType() != typeof(GameProtocol.C2S_ShopIAPCancel))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.C2S_ShopIAPCancel), obj.GetType());
            }
            int num = obj.productId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            if ((str = obj.payload) != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads productId from field 1 and payload from field 2, and stores everything else as
        /// extension data.
        /// </summary>
        private static GameProtocol.C2S_ShopIAPCancel Read(GameProtocol.C2S_ShopIAPCancel obj, ProtoReader reader)
        {
            while (true)
            {
                int num = reader.ReadFieldHeader();
                if (num <= 0)
                {
                    if (obj == null)
                    {
                        GameProtocol.C2S_ShopIAPCancel cal = new GameProtocol.C2S_ShopIAPCancel();
                        ProtoReader.NoteObject(cal, reader);
                        obj = cal;
                    }
                    return (obj ?? new GameProtocol.C2S_ShopIAPCancel());
                }
                if (num == 1)
                {
                    if (obj == null)
                    {
                        GameProtocol.C2S_ShopIAPCancel cal = new GameProtocol.C2S_ShopIAPCancel();
                        ProtoReader.NoteObject(cal, reader);
                        obj = cal;
                    }
                    obj.productId = reader.ReadInt32();
                }
                else if (num == 2)
                {
                    if (obj == null)
                    {
                        GameProtocol.C2S_ShopIAPCancel cal = new GameProtocol.C2S_ShopIAPCancel();
                        ProtoReader.NoteObject(cal, reader);
                        obj = cal;
                    }
                    // payload is assigned only when ReadString returns non-null, so a null result
                    // leaves whatever value obj already held.
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        obj.payload = str;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        GameProtocol.C2S_ShopIAPCancel cal = new GameProtocol.C2S_ShopIAPCancel();
                        ProtoReader.NoteObject(cal, reader);
                        obj = cal;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
        }

        /// <summary>
        /// Unlike the cancel message, this method skips every string that is null or empty, and
        /// skips selectIdx, eventId and eventTId when they are zero; productId, platform, market
        /// and price are written regardless of value. Field numbers fall into groups 1 to 3, 10 to
        /// 12, 30 to 34, 40 to 44, 50 to 53 and 100 to 101, and they are written in ascending
        /// order.
        /// </summary>
        private static void Write(GameProtocol.C2S_ShopIAPComplete obj, ProtoWriter writer)
        {
            // Each local holds one string, so it is read from obj once for both the null-or-empty
            // test and the write.
            string str;
            string str2;
            string str3;
            string str4;
            string str5;
            string str6;
            string str7;
            string str8;
            string str9;
            string str10;
            string str11;
            string str12;
            string str13;
            string str14;
            string str15;
            if (obj.GetType() != typeof(GameProtocol.C2S_ShopIAPComplete))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GameProtocol.C2S_ShopIAPComplete), obj.GetType());
            }
            int num = obj.productId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // An empty payload is treated like a missing one, so on the wire "" and null look the
            // same for this and every later string field.
            if (((str = obj.payload) != null) && (str != ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
            // A zero selectIdx is omitted, and a reader then keeps its own value for that field.
            int num2 = obj.selectIdx;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num2, writer);
            }
            if (((str2 = obj.tid) != null) && (str2 != ""))
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                ProtoWriter.WriteString(str2, writer);
            }
            if (((str3 = obj.receipt) != null) && (str3 != ""))
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                ProtoWriter.WriteString(str3, writer);
            }
            if (((str4 = obj.signature) != null) && (str4 != ""))
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                ProtoWriter.WriteString(str4, writer);
            }
            // platform and market go out even when zero, as fields 30 and 0x1f (31).
            int num3 = obj.platform;
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
            int num4 = obj.market;
            ProtoWriter.WriteFieldHeader(0x1f, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
            if (((str5 = obj.currency) != null) && (str5 != ""))
            {
                ProtoWriter.WriteFieldHeader(0x20, WireType.String, writer);
                ProtoWriter.WriteString(str5, writer);
            }
            // price uses wire type Fixed32 through WriteSingle, so it always takes four bytes in
            // little-endian IEEE 754 order, whatever the value. For 1.5f the output is header 0x8D
            // 0x02 followed by 00 00 C0 3F.
            float num5 = obj.price;
            ProtoWriter.WriteFieldHeader(0x21, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num5, writer);
            if (((str6 = obj.priceString) != null) && (str6 != ""))
            {
                ProtoWriter.WriteFieldHeader(0x22, WireType.String, writer);
                ProtoWriter.WriteString(str6, writer);
            }
            if (((str7 = obj.versionApp) != null) && (str7 != ""))
            {
                ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
                ProtoWriter.WriteString(str7, writer);
            }
            if (((str8 = obj.country) != null) && (str8 != ""))
            {
                ProtoWriter.WriteFieldHeader(0x29, WireType.String, writer);
                ProtoWriter.WriteString(str8, writer);
            }
            if (((str9 = obj.lang) != null) && (str9 != ""))
            {
                ProtoWriter.WriteFieldHeader(0x2a, WireType.String, writer);
                ProtoWriter.WriteString(str9, writer);
            }
            if (((str10 = obj.versionOS) != null) && (str10 != ""))
            {
                ProtoWriter.WriteFieldHeader(0x2b, WireType.String, writer);
                ProtoWriter.WriteString(str10, writer);
            }
            if (((str11 = obj.deviceName) != null) && (str11 != ""))
            {
                ProtoWriter.WriteFieldHeader(0x2c, WireType.String, writer);
                ProtoWriter.WriteString(str11, writer);
            }
            if (((str12 = obj.mac) != null) && (str12 != ""))
            {
                ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
                ProtoWriter.WriteString(str12, writer);
            }
            if (((str13 = obj.udid) != null) && (str13 != ""))
            {
                ProtoWriter.WriteFieldHeader(0x33, WireType.String, writer);
                ProtoWriter.WriteString(str13, writer);
            }
            if (((str14 = obj.mdn) != null) && (str14 != ""))
            {
                ProtoWriter.WriteFieldHeader(0x34, WireType.String, writer);
                ProtoWriter.WriteString(str14, writer);
            }
            if (((str15 = obj.androidid) != null) && (str15 != ""))
            {
                ProtoWriter.WriteFieldHeader(0x35, WireType.String, writer);
                ProtoWriter.WriteString(str15, writer);
            }
            // eventId and eventTId are skipped here when zero, whereas the shop-buy message writes
            // its fields 100 and 0x65 even when zero.
            int num6 = obj.eventId;
            if (num6 != 0)
            {
                ProtoWriter.WriteFieldHeader(100, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num6, writer);
            }
            int num7 = obj.eventTId;
            if (num7 != 0)
            {
                ProtoWriter.WriteFieldHeader(0x65, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num7, writer);
            }
            // Extension data is written last, after field 0x65; protobuf readers accept fields in
            // any order, so stored fields with lower numbers still parse.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
