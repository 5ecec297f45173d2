public sealed partial class GameProtocolModel : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a C2S_ShopIAPComplete from the reader. It fills the instance passed in when there is
    /// one, and otherwise creates one on demand. The loop stops when ReadFieldHeader returns zero
    /// or less, which the reader reports at the end of the message. Fields may arrive in any order.
    /// A repeated field number overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_ShopIAPComplete Read(ProtoDefine.GameProtocol.C2S_ShopIAPComplete message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created only once the first field header has been read, so a message
            // passed in is merged into rather than replaced. NoteObject registers the new instance
            // with the reader before any field is read into it.
            if (message == null) {
                message = new ProtoDefine.GameProtocol.C2S_ShopIAPComplete();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            // All string cases share this local. Each one assigns only when ReadString gives a
            // non-null value, so a null result leaves the member holding whatever it already had.
            string text;
            switch (field) {
                // Known field numbers fall into bands: 1–3, 10–12, 30–34, 40–44, 50–53 and
                // 100–101. Any number outside these reaches the default branch. For example, a
                // field 4 or a field 20 is kept as extension data and is not assigned to any
                // member.
                case 1:
                    message.productId = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) {
                        message.payload = text;
                    }
                    break;
                case 3:
                    message.selectIdx = reader.ReadInt32();
                    break;
                case 10:
                    text = reader.ReadString();
                    if (text != null) {
                        message.tid = text;
                    }
                    break;
                case 11:
                    text = reader.ReadString();
                    if (text != null) {
                        message.receipt = text;
                    }
                    break;
                case 12:
                    text = reader.ReadString();
                    if (text != null) {
                        message.signature = text;
                    }
                    break;
                case 30:
                    message.platform = reader.ReadInt32();
                    break;
                case 31:
                    message.market = reader.ReadInt32();
                    break;
                case 32:
                    text = reader.ReadString();
                    if (text != null) {
                        message.currency = text;
                    }
                    break;
                case 33:
                    // price is the only member here read with ReadSingle, so it is a 32-bit float
                    // on the wire. The other numeric members are int32 varints.
                    message.price = reader.ReadSingle();
                    break;
                case 34:
                    text = reader.ReadString();
                    if (text != null) {
                        message.priceString = text;
                    }
                    break;
                case 40:
                    text = reader.ReadString();
                    if (text != null) {
                        message.versionApp = text;
                    }
                    break;
                case 41:
                    text = reader.ReadString();
                    if (text != null) {
                        message.country = text;
                    }
                    break;
                case 42:
                    text = reader.ReadString();
                    if (text != null) {
                        message.lang = text;
                    }
                    break;
                case 43:
                    text = reader.ReadString();
                    if (text != null) {
                        message.versionOS = text;
                    }
                    break;
                case 44:
                    text = reader.ReadString();
                    if (text != null) {
                        message.deviceName = text;
                    }
                    break;
                case 50:
                    text = reader.ReadString();
                    if (text != null) {
                        message.mac = text;
                    }
                    break;
                case 51:
                    text = reader.ReadString();
                    if (text != null) {
                        message.udid = text;
                    }
                    break;
                case 52:
                    text = reader.ReadString();
                    if (text != null) {
                        message.mdn = text;
                    }
                    break;
                case 53:
                    text = reader.ReadString();
                    if (text != null) {
                        message.androidid = text;
                    }
                    break;
                case 100:
                    message.eventId = reader.ReadInt32();
                    break;
                case 101:
                    message.eventTId = reader.ReadInt32();
                    break;
                // Unknown field numbers are not dropped. AppendExtensionData keeps them on the
                // message so that a later write of the same object can emit them again.
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // An empty payload has no field headers, so the loop never runs and a default instance is
        // built here. As a result, the caller never gets null back, even when it passed null in.
        if (message == null) {
            message = new ProtoDefine.GameProtocol.C2S_ShopIAPComplete();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Serialises C2S_ShopIAPRequest in ascending field-number order: 1, 2, 3, 4, 100, 101, and
    /// then any preserved extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_ShopIAPRequest message, ProtoBuf.ProtoWriter writer) {
        // Only the exact declared type is accepted. A subclass instance throws through
        // ThrowUnexpectedSubtype, because this writer handles only the members listed below.
        if (message.GetType() != typeof(ProtoDefine.GameProtocol.C2S_ShopIAPRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_ShopIAPRequest), message.GetType());
        }
        // shopVersion is read once into a local and skipped when it is zero, so a reader sees
        // field 1 as absent and keeps its own default. For example, shopVersion 0 writes nothing,
        // while 7 writes header 1 followed by varint 7.
        long shopVersion = message.shopVersion;
        if (shopVersion != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(shopVersion, writer);
        }
        // productId is written every time, even when it is zero, unlike shopVersion and selectIdx,
        // which are skipped at zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(message.productId, writer);
        // selectIdx follows the same skip-at-zero rule as shopVersion, so field 3 appears only for
        // a non-zero index.
        int selectIdx = message.selectIdx;
        if (selectIdx != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(selectIdx, writer);
        }
        // market, eventId and eventTId are always written. Every request therefore carries fields
        // 2, 4, 100 and 101, even when their values are zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(message.market, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(message.eventId, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(message.eventTId, writer);
        // Extension data captured by an earlier Read is appended after the known fields, so
        // unknown fields survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Mirrors the Write above. Fields 1–4 and 100–101 map back to the same members with the same
    /// widths: int64 for shopVersion and int32 for the rest. A field skipped at zero by Write
    /// leaves the member at its current value, which is the default for a new instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_ShopIAPRequest Read(ProtoDefine.GameProtocol.C2S_ShopIAPRequest message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new ProtoDefine.GameProtocol.C2S_ShopIAPRequest();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.shopVersion = reader.ReadInt64();
                    break;
                case 2:
                    message.productId = reader.ReadInt32();
                    break;
                case 3:
                    message.selectIdx = reader.ReadInt32();
                    break;
                case 4:
                    message.market = reader.ReadInt32();
                    break;
                case 100:
                    message.eventId = reader.ReadInt32();
                    break;
                case 101:
                    message.eventTId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new ProtoDefine.GameProtocol.C2S_ShopIAPRequest();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Always writes shopVersion as field 1, including the value zero, then appends any extension
    /// data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_ShopProductInfo message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(ProtoDefine.GameProtocol.C2S_ShopProductInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_ShopProductInfo), message.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(message.shopVersion, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Field 1 goes to shopVersion as int64 and every other number goes to extension data, so a
    /// single if/else is enough.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_ShopProductInfo Read(ProtoDefine.GameProtocol.C2S_ShopProductInfo message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new ProtoDefine.GameProtocol.C2S_ShopProductInfo();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            if (field == 1) {
                message.shopVersion = reader.ReadInt64();
            } else {
                reader.AppendExtensionData(message);
            }
        }
        // As in the other readers, an input with no fields still produces a fresh instance, so
        // null is never returned.
        if (message == null) {
            message = new ProtoDefine.GameProtocol.C2S_ShopProductInfo();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// No members of C2S_ShopSpecialScrollList are written, so the output holds only extension
    /// data. For a freshly built instance the output is empty.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_ShopSpecialScrollList message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(ProtoDefine.GameProtocol.C2S_ShopSpecialScrollList)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_ShopSpecialScrollList), message.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// No field number is known for this type, so every header read is passed to
    /// AppendExtensionData. The loop only keeps such data and creates the instance when the first
    /// header arrives.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_ShopSpecialScrollList Read(ProtoDefine.GameProtocol.C2S_ShopSpecialScrollList message, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new ProtoDefine.GameProtocol.C2S_ShopSpecialScrollList();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new ProtoDefine.GameProtocol.C2S_ShopSpecialScrollList();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// Writes the strings str1–str4 and str5 only when they are non-null, while testulong1 and
    /// counterreq are always written. str5 goes out as field 7, after fields 5 and 6, so the write
    /// order follows field numbers.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_StressTest message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(ProtoDefine.GameProtocol.C2S_StressTest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_StressTest), message.GetType());
        }
        // Each string is copied to a local once, and that same local is both tested and written.
        string str1 = message.str1;
        if (str1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str1, writer);
        }
        string str2 = message.str2;
        if (str2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str2, writer);
        }
        string str3 = message.str3;
        if (str3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str3, writer);
        }
        string str4 = message.str4;
        if (str4 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str4, writer);
        }
        // Fields 5 and 6 have no zero check, so even a default instance emits these two headers
        // with zero values.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(message.testulong1, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(message.counterreq, writer);
        string str5 = message.str5;
        if (str5 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str5, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads C2S_StressTest. Fields 1–4 and 7 use the shared null-guarded string assignment. Fields
    /// 5 and 6 are read as int64 and int32, the same widths Write uses for them.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_StressTest Read(ProtoDefine.GameProtocol.C2S_StressTest message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new ProtoDefine.GameProtocol.C2S_StressTest();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            string text;
            switch (field) {
                case 1:
                    text = reader.ReadString();
                    if (text != null) {
                        message.str1 = text;
                    }
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) {
                        message.str2 = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null) {
                        message.str3 = text;
                    }
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null) {
                        message.str4 = text;
                    }
                    break;
                case 5:
                    message.testulong1 = reader.ReadInt64();
                    break;
                case 6:
                    message.counterreq = reader.ReadInt32();
                    break;
                case 7:
                    text = reader.ReadString();
                    if (text != null) {
                        message.str5 = text;
                    }
                    break;
                // Field numbers beyond 7 are kept as extension data rather than assigned to any
                // member.
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new ProtoDefine.GameProtocol.C2S_StressTest();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// No members of C2S_TeamPVPHistoryList are written, so only extension data is emitted after
    /// the exact-type check.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_TeamPVPHistoryList message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(ProtoDefine.GameProtocol.C2S_TeamPVPHistoryList)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_TeamPVPHistoryList), message.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// A reader for a type with no known fields. Each header goes to extension data, and an empty
    /// input yields a new default instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_TeamPVPHistoryList Read(ProtoDefine.GameProtocol.C2S_TeamPVPHistoryList message, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new ProtoDefine.GameProtocol.C2S_TeamPVPHistoryList();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new ProtoDefine.GameProtocol.C2S_TeamPVPHistoryList();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// No members of C2S_TeamPVPRankingInfo are written, so only extension data is emitted after
    /// the exact-type check.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_TeamPVPRankingInfo message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(ProtoDefine.GameProtocol.C2S_TeamPVPRankingInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_TeamPVPRankingInfo), message.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Every field header is passed to AppendExtensionData. The instance is created on the first
    /// header, or after the loop when the input is empty.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_TeamPVPRankingInfo Read(ProtoDefine.GameProtocol.C2S_TeamPVPRankingInfo message, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new ProtoDefine.GameProtocol.C2S_TeamPVPRankingInfo();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new ProtoDefine.GameProtocol.C2S_TeamPVPRankingInfo();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// season and page are always written as int32 varints, field 1 then field 2. A request for
    /// season 0 and page 0 therefore still sends both headers.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_TeamPVPRankingList message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(ProtoDefine.GameProtocol.C2S_TeamPVPRankingList)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_TeamPVPRankingList), message.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(message.season, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(message.page, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads fields 1 and 2 back into season and page. A missing field leaves its member unchanged,
    /// so merging into an existing message keeps, for example, its earlier page when only season
    /// arrives.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_TeamPVPRankingList Read(ProtoDefine.GameProtocol.C2S_TeamPVPRankingList message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (message == null) {
                message = new ProtoDefine.GameProtocol.C2S_TeamPVPRankingList();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1:
                    message.season = reader.ReadInt32();
                    break;
                case 2:
                    message.page = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null) {
            message = new ProtoDefine.GameProtocol.C2S_TeamPVPRankingList();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
    /// <summary>
    /// No members of C2S_TeamPVPReward are written, so after the subtype check only extension data
    /// is appended.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.C2S_TeamPVPReward message, ProtoBuf.ProtoWriter writer) {
        if (message.GetType() != typeof(ProtoDefine.GameProtocol.C2S_TeamPVPReward)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.C2S_TeamPVPReward), message.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Like the other readers for types without fields, each header goes to extension data and an
    /// empty input still returns a new instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.C2S_TeamPVPReward Read(ProtoDefine.GameProtocol.C2S_TeamPVPReward message, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (message == null) {
                message = new ProtoDefine.GameProtocol.C2S_TeamPVPReward();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            reader.AppendExtensionData(message);
        }
        if (message == null) {
            message = new ProtoDefine.GameProtocol.C2S_TeamPVPReward();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
