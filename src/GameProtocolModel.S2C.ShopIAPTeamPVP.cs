/*
 * Converts several server-to-client game messages to and from the protocol buffers wire format,
 * using protobuf-net's low-level ProtoReader and ProtoWriter. Each Write method accepts only the
 * exact message type and emits the known fields in ascending field-number order. It then replays
 * any unknown fields captured earlier. Each Read method loops over field headers, creates the
 * target object on the first field it sees, and stores unrecognised field numbers as extension
 * data so they survive a round trip. Nested and repeated message fields go to the matching
 * overload for the element type, bracketed by sub-item tokens that handle the length prefix.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


/// <summary>
///Message/Response Serialized
///TypeModel</summary>
public sealed partial class GameProtocolModel : TypeModel {
    
    #region ProtoDefine.GameProtocol.S2C_ShopIAPComplete
    /// <summary>
    /// Decodes S2C_ShopIAPComplete by reading headers until ReadFieldHeader returns 0 at the end of
    /// the current message or sub-item. The caller may pass an existing instance to merge into, or
    /// null to have one created. Either way, fields absent from the input keep their current
    /// values. A scalar field number repeated in the stream leaves the last value read.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_ShopIAPComplete Read(ProtoDefine.GameProtocol.S2C_ShopIAPComplete value, ProtoBuf.ProtoReader source) {
        int num;
        while (((num = source.ReadFieldHeader()) > 0)) {
            int fieldNumber;
            switch (num) {
                case 1:
                    // Creates the message the first time a field arrives and registers it with
                    // NoteObject so the reader can track it. Every case repeats this guard because
                    // any field may come first.
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopIAPComplete single = new ProtoDefine.GameProtocol.S2C_ShopIAPComplete();
                        ProtoReader.NoteObject(single, source);
                        value = single;
                    }
                    // The local named fieldNumber holds the decoded varint here. Case 7 reuses the
                    // same local for the repeated field's number.
                    fieldNumber = source.ReadInt32();
                    value.productId = fieldNumber;
                    continue;
                case 2:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopIAPComplete single1 = new ProtoDefine.GameProtocol.S2C_ShopIAPComplete();
                        ProtoReader.NoteObject(single1, source);
                        value = single1;
                    }
                    fieldNumber = source.ReadInt32();
                    // isMail is read as an Int32, so this reader does not restrict it to 0 or 1.
                    value.isMail = fieldNumber;
                    continue;
                case 3:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopIAPComplete single2 = new ProtoDefine.GameProtocol.S2C_ShopIAPComplete();
                        ProtoReader.NoteObject(single2, source);
                        value = single2;
                    }
                    fieldNumber = source.ReadInt32();
                    value.buyCount = fieldNumber;
                    continue;
                case 4:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopIAPComplete single3 = new ProtoDefine.GameProtocol.S2C_ShopIAPComplete();
                        ProtoReader.NoteObject(single3, source);
                        value = single3;
                    }
                    // Fields 4 and 5 use ReadInt64, so values outside the Int32 range decode
                    // without truncation.
                    long num1 = source.ReadInt64();
                    value.buyReset = num1;
                    continue;
                case 5:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopIAPComplete single4 = new ProtoDefine.GameProtocol.S2C_ShopIAPComplete();
                        ProtoReader.NoteObject(single4, source);
                        value = single4;
                    }
                    long num2 = source.ReadInt64();
                    value.freeReset = num2;
                    continue;
                case 6:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopIAPComplete single5 = new ProtoDefine.GameProtocol.S2C_ShopIAPComplete();
                        ProtoReader.NoteObject(single5, source);
                        value = single5;
                    }
                    fieldNumber = source.ReadInt32();
                    value.selectIdx = fieldNumber;
                    continue;
                case 7:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopIAPComplete single6 = new ProtoDefine.GameProtocol.S2C_ShopIAPComplete();
                        ProtoReader.NoteObject(single6, source);
                        value = single6;
                    }
                    // Field 7 is a repeated embedded message. Each entry is a separate
                    // length-delimited item that is appended to this list.
                    System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> list = value.rewards;
                    if ((list == null)) {
                        list = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward>();
                    }
                    // Keeps the current field number so the do-while can consume back-to-back
                    // field-7 entries. TryReadFieldHeader consumes the next header only when it
                    // carries this same number; otherwise it leaves the header for the outer while
                    // loop. Example: three consecutive field-7 entries are handled in one pass,
                    // while a field-7 entry arriving after field 8 re-enters this case.
                    fieldNumber = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefReward> list1 = list;
                        // StartSubItem reads the length prefix and limits the reader to that
                        // item's bytes, so the nested Read stops at the item's end. EndSubItem
                        // checks the item was fully consumed and restores the outer limit. Passing
                        // null makes the nested Read allocate a fresh DefReward for every item.
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        ProtoDefine.GameProtocol.DefReward __newItem = Read((ProtoDefine.GameProtocol.DefReward)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list1.Add(__newItem);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 8:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopIAPComplete single7 = new ProtoDefine.GameProtocol.S2C_ShopIAPComplete();
                        ProtoReader.NoteObject(single7, source);
                        value = single7;
                    }
                    // Field 8 follows the same repeated-item pattern as field 7, decoding each
                    // DefMailReward through its own Read overload.
                    System.Collections.Generic.List<ProtoDefine.GameProtocol.DefMailReward> list2 = value.mailRewards;
                    if ((list2 == null)) {
                        list2 = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefMailReward>();
                    }
                    int i = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefMailReward> list3 = list2;
                        ProtoBuf.SubItemToken token1 = ProtoReader.StartSubItem(source);
                        ProtoDefine.GameProtocol.DefMailReward __newItem1 = Read((ProtoDefine.GameProtocol.DefMailReward)null, source);
                        ProtoReader.EndSubItem(token1, source);
                        list3.Add(__newItem1);
                    }
                    while (source.TryReadFieldHeader(i));
                    continue;
                // Field numbers 100 and 101 need two-byte tags. Field 100 as a varint gives tag
                // 800, encoded as A0 06; field 101 gives 808, encoded as A8 06.
                case 100:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopIAPComplete single8 = new ProtoDefine.GameProtocol.S2C_ShopIAPComplete();
                        ProtoReader.NoteObject(single8, source);
                        value = single8;
                    }
                    fieldNumber = source.ReadInt32();
                    value.eventId = fieldNumber;
                    continue;
                case 101:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopIAPComplete single9 = new ProtoDefine.GameProtocol.S2C_ShopIAPComplete();
                        ProtoReader.NoteObject(single9, source);
                        value = single9;
                    }
                    fieldNumber = source.ReadInt32();
                    value.eventTId = fieldNumber;
                    continue;
                // Any field number this method does not know is kept as extension data on the
                // object rather than dropped, so a later Write of the same object emits it again.
                default:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopIAPComplete single10 = new ProtoDefine.GameProtocol.S2C_ShopIAPComplete();
                        ProtoReader.NoteObject(single10, source);
                        value = single10;
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        // Reached when the input held no fields at all; an empty message is zero bytes. The caller
        // therefore gets a default object instead of null.
        if ((value == null)) {
            ProtoDefine.GameProtocol.S2C_ShopIAPComplete single11 = new ProtoDefine.GameProtocol.S2C_ShopIAPComplete();
            ProtoReader.NoteObject(single11, source);
            value = single11;
        }
        return value;
    }
    #endregion

    #region ProtoDefine.GameProtocol.S2C_ShopIAPRequest
    /// <summary>
    /// Encodes S2C_ShopIAPRequest in field order 1, 2, 3, 100, 101. productId, eventId and eventTId
    /// are written even when zero. payload is omitted when null and selectIdx when zero. Example:
    /// productId 5, everything else zero and payload null yields 08 05 A0 06 00 A8 06 00, plus any
    /// stored extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_ShopIAPRequest value, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. Any subclass makes ThrowUnexpectedSubtype throw before
        // a single byte of this message is written.
        if ((value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ShopIAPRequest))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ShopIAPRequest), value.GetType());
        }
        int productId = value.productId;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // WriteInt32 uses plain varint encoding, so a negative productId is sign-extended and
        // takes ten bytes on the wire.
        ProtoWriter.WriteInt32(productId, dest);
        string payload = value.payload;
        // A null payload writes nothing. An empty string still writes header 0x12 followed by
        // length 0, so the two cases differ on the wire.
        if ((payload != null)) {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(payload, dest);
        }
        int selectIdx = value.selectIdx;
        // A zero selectIdx is not written, so a reader leaves its selectIdx at whatever value it
        // already held.
        if ((selectIdx != 0)) {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(selectIdx, dest);
        }
        int eventId = value.eventId;
        ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(eventId, dest);
        int eventTId = value.eventTId;
        ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(eventTId, dest);
        // Re-emits fields that an earlier Read stored as extension data, after all known fields.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes S2C_ShopIAPRequest with the same header loop as the other readers. Because the
    /// matching Write skips a null payload and a zero selectIdx, those two members keep the value
    /// of the passed-in or newly constructed object when absent.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_ShopIAPRequest Read(ProtoDefine.GameProtocol.S2C_ShopIAPRequest value, ProtoBuf.ProtoReader source) {
        int num;
        while (((num = source.ReadFieldHeader()) > 0)) {
            int fieldNumber;
            switch (num) {
                case 1:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopIAPRequest single = new ProtoDefine.GameProtocol.S2C_ShopIAPRequest();
                        ProtoReader.NoteObject(single, source);
                        value = single;
                    }
                    fieldNumber = source.ReadInt32();
                    value.productId = fieldNumber;
                    continue;
                case 2:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopIAPRequest single1 = new ProtoDefine.GameProtocol.S2C_ShopIAPRequest();
                        ProtoReader.NoteObject(single1, source);
                        value = single1;
                    }
                    string str = source.ReadString();
                    // Assigns only a non-null result, so an existing payload is never overwritten
                    // with null.
                    if ((str != null)) {
                        value.payload = str;
                    }
                    continue;
                case 3:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopIAPRequest single2 = new ProtoDefine.GameProtocol.S2C_ShopIAPRequest();
                        ProtoReader.NoteObject(single2, source);
                        value = single2;
                    }
                    fieldNumber = source.ReadInt32();
                    value.selectIdx = fieldNumber;
                    continue;
                case 100:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopIAPRequest single3 = new ProtoDefine.GameProtocol.S2C_ShopIAPRequest();
                        ProtoReader.NoteObject(single3, source);
                        value = single3;
                    }
                    fieldNumber = source.ReadInt32();
                    value.eventId = fieldNumber;
                    continue;
                case 101:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopIAPRequest single4 = new ProtoDefine.GameProtocol.S2C_ShopIAPRequest();
                        ProtoReader.NoteObject(single4, source);
                        value = single4;
                    }
                    fieldNumber = source.ReadInt32();
                    value.eventTId = fieldNumber;
                    continue;
                default:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopIAPRequest single5 = new ProtoDefine.GameProtocol.S2C_ShopIAPRequest();
                        ProtoReader.NoteObject(single5, source);
                        value = single5;
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        // An empty input still yields a constructed S2C_ShopIAPRequest rather than null.
        if ((value == null)) {
            ProtoDefine.GameProtocol.S2C_ShopIAPRequest single6 = new ProtoDefine.GameProtocol.S2C_ShopIAPRequest();
            ProtoReader.NoteObject(single6, source);
            value = single6;
        }
        return value;
    }
    #endregion

    #region ProtoDefine.GameProtocol.S2C_ShopProductInfo
    /// <summary>
    /// Writes shopVersion every time as a 64-bit varint under field 1. shop is written as a
    /// length-prefixed UTF-8 string under field 2, but only when it is non-null.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_ShopProductInfo value, ProtoBuf.ProtoWriter dest) {
        if ((value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ShopProductInfo))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ShopProductInfo), value.GetType());
        }
        // The header for field 1 as a varint is the single byte 0x08, and a zero shopVersion
        // follows it as one 0x00 byte.
        long shopVersion = value.shopVersion;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(shopVersion, dest);
        string shop = value.shop;
        if ((shop != null)) {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(shop, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes S2C_ShopProductInfo using ReadInt64 for field 1 to match the writer. A repeated
    /// field 1 or 2 in the stream overwrites the earlier value. Unknown numbers become extension
    /// data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_ShopProductInfo Read(ProtoDefine.GameProtocol.S2C_ShopProductInfo value, ProtoBuf.ProtoReader source) {
        int num;
        while (((num = source.ReadFieldHeader()) > 0)) {
            switch (num) {
                case 1:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopProductInfo single = new ProtoDefine.GameProtocol.S2C_ShopProductInfo();
                        ProtoReader.NoteObject(single, source);
                        value = single;
                    }
                    long num1 = source.ReadInt64();
                    value.shopVersion = num1;
                    continue;
                case 2:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopProductInfo single1 = new ProtoDefine.GameProtocol.S2C_ShopProductInfo();
                        ProtoReader.NoteObject(single1, source);
                        value = single1;
                    }
                    // The null check means a present shop string replaces the old one, while an
                    // absent field 2 leaves the existing shop untouched.
                    string str = source.ReadString();
                    if ((str != null)) {
                        value.shop = str;
                    }
                    continue;
                default:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopProductInfo single2 = new ProtoDefine.GameProtocol.S2C_ShopProductInfo();
                        ProtoReader.NoteObject(single2, source);
                        value = single2;
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if ((value == null)) {
            ProtoDefine.GameProtocol.S2C_ShopProductInfo single3 = new ProtoDefine.GameProtocol.S2C_ShopProductInfo();
            ProtoReader.NoteObject(single3, source);
            value = single3;
        }
        return value;
    }
    #endregion

    #region ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList
    /// <summary>
    /// Writes heroIds unpacked, with one field-1 varint header per element: the list [3, 7] becomes
    /// 08 03 08 07. A null list and an empty list both write nothing for field 1, so a reader
    /// cannot tell them apart. openNewPopup is always written as field 10, tag 0x50, with value 0
    /// or 1.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList value, ProtoBuf.ProtoWriter dest) {
        if ((value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList), value.GetType());
        }
        System.Collections.Generic.List<int> heroIds = value.heroIds;
        if ((heroIds != null)) {
            // Uses List.Enumerator directly, so changing heroIds while it is being written throws
            // InvalidOperationException on the next MoveNext.
            System.Collections.Generic.List<int>.Enumerator en = heroIds.GetEnumerator();
            while (en.MoveNext()) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(en.Current, dest);
            }
        }
        bool openNewPopup = value.openNewPopup;
        ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteBoolean(openNewPopup, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes S2C_ShopSpecialScrollList. heroIds accepts both the unpacked layout that the
    /// matching Write produces and the packed layout, and openNewPopup is read from field 10.
    /// Unknown fields are kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList Read(ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList value, ProtoBuf.ProtoReader source) {
        int num;
        while (((num = source.ReadFieldHeader()) > 0)) {
            bool flag;
            switch (num) {
                case 1:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList single = new ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList();
                        ProtoReader.NoteObject(single, source);
                        value = single;
                    }
                    System.Collections.Generic.List<int> list = value.heroIds;
                    if ((list == null)) {
                        list = new System.Collections.Generic.List<int>();
                    }
                    // Wire type String on field 1 marks a packed block: a single length-delimited
                    // run of varints. Any other wire type is treated as unpacked, with one varint
                    // per header. Example: 0A 02 03 07 is field 1 packed with length 2 and yields
                    // [3, 7], the same result as the unpacked 08 03 08 07.
                    if ((source.WireType != WireType.String)) {
                        int fieldNumber = source.FieldNumber;
                        // The unpacked branch consumes consecutive field-1 headers with
                        // TryReadFieldHeader, just like the message lists above.
                        do {
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        while (true) {
                            // HasSubValue returns false once the packed block's length is used up,
                            // which ends the loop. EndSubItem then restores the outer read limit.
                            if (!ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                break;
                            }
                            list.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    continue;
                case 10:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList single1 = new ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList();
                        ProtoReader.NoteObject(single1, source);
                        value = single1;
                    }
                    // ReadBoolean maps any nonzero varint to true.
                    flag = source.ReadBoolean();
                    value.openNewPopup = flag;
                    continue;
                default:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList single2 = new ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList();
                        ProtoReader.NoteObject(single2, source);
                        value = single2;
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if ((value == null)) {
            ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList single3 = new ProtoDefine.GameProtocol.S2C_ShopSpecialScrollList();
            ProtoReader.NoteObject(single3, source);
            value = single3;
        }
        return value;
    }
    #endregion

    #region ProtoDefine.GameProtocol.S2C_StressTest
    /// <summary>
    /// Writes the stress-test message in field order 1 to 7. The five strings are each skipped when
    /// null, while testulong1 and counterres are always written, even when zero. The locals str to
    /// str4 hold the members str1 to str5 respectively, one number apart.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_StressTest value, ProtoBuf.ProtoWriter dest) {
        if ((value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_StressTest))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_StressTest), value.GetType());
        }
        string str = value.str1;
        if ((str != null)) {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        string str1 = value.str2;
        if ((str1 != null)) {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str1, dest);
        }
        string str2 = value.str3;
        if ((str2 != null)) {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str2, dest);
        }
        string str3 = value.str4;
        if ((str3 != null)) {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str3, dest);
        }
        // testulong1 is a long written through WriteInt64, so a negative value takes ten varint
        // bytes.
        long testulong1 = value.testulong1;
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(testulong1, dest);
        // counterres goes out as field 6 with tag 0x30. A value of 0 still costs two bytes: 30 00.
        int counterres = value.counterres;
        ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(counterres, dest);
        string str4 = value.str5;
        if ((str4 != null)) {
            // str5 belongs to field 7, after the two numeric fields, so the field order in the
            // output follows the field numbers, not the member names.
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(str4, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes S2C_StressTest with one case per field 1 to 7. Fields absent from the input,
    /// including null-skipped strings, keep the values of the passed-in or new object.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_StressTest Read(ProtoDefine.GameProtocol.S2C_StressTest value, ProtoBuf.ProtoReader source) {
        int num;
        while (((num = source.ReadFieldHeader()) > 0)) {
            // A single string local is shared by the five string cases. Each case assigns only
            // non-null results.
            string str;
            switch (num) {
                case 1:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_StressTest single = new ProtoDefine.GameProtocol.S2C_StressTest();
                        ProtoReader.NoteObject(single, source);
                        value = single;
                    }
                    str = source.ReadString();
                    if ((str != null)) {
                        value.str1 = str;
                    }
                    continue;
                case 2:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_StressTest single1 = new ProtoDefine.GameProtocol.S2C_StressTest();
                        ProtoReader.NoteObject(single1, source);
                        value = single1;
                    }
                    str = source.ReadString();
                    if ((str != null)) {
                        value.str2 = str;
                    }
                    continue;
                case 3:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_StressTest single2 = new ProtoDefine.GameProtocol.S2C_StressTest();
                        ProtoReader.NoteObject(single2, source);
                        value = single2;
                    }
                    str = source.ReadString();
                    if ((str != null)) {
                        value.str3 = str;
                    }
                    continue;
                case 4:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_StressTest single3 = new ProtoDefine.GameProtocol.S2C_StressTest();
                        ProtoReader.NoteObject(single3, source);
                        value = single3;
                    }
                    str = source.ReadString();
                    if ((str != null)) {
                        value.str4 = str;
                    }
                    continue;
                case 5:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_StressTest single4 = new ProtoDefine.GameProtocol.S2C_StressTest();
                        ProtoReader.NoteObject(single4, source);
                        value = single4;
                    }
                    long num1 = source.ReadInt64();
                    value.testulong1 = num1;
                    continue;
                case 6:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_StressTest single5 = new ProtoDefine.GameProtocol.S2C_StressTest();
                        ProtoReader.NoteObject(single5, source);
                        value = single5;
                    }
                    // Field 6 is read as Int32 to match WriteInt32, so a ten-byte negative varint
                    // decodes back to the same negative number.
                    int num2 = source.ReadInt32();
                    value.counterres = num2;
                    continue;
                case 7:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_StressTest single6 = new ProtoDefine.GameProtocol.S2C_StressTest();
                        ProtoReader.NoteObject(single6, source);
                        value = single6;
                    }
                    str = source.ReadString();
                    if ((str != null)) {
                        value.str5 = str;
                    }
                    continue;
                default:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_StressTest single7 = new ProtoDefine.GameProtocol.S2C_StressTest();
                        ProtoReader.NoteObject(single7, source);
                        value = single7;
                    }
                    // Unrecognised fields are kept on the object so a following Write can
                    // reproduce them.
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if ((value == null)) {
            ProtoDefine.GameProtocol.S2C_StressTest single8 = new ProtoDefine.GameProtocol.S2C_StressTest();
            ProtoReader.NoteObject(single8, source);
            value = single8;
        }
        return value;
    }
    #endregion

    #region ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList
    /// <summary>
    /// Writes each DefPVPHistoryInfo as its own field-1 entry with wire type String. A null
    /// historys list writes no entries.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList value, ProtoBuf.ProtoWriter dest) {
        if ((value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList), value.GetType());
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPVPHistoryInfo> historys = value.historys;
        if ((historys != null)) {
            System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPVPHistoryInfo>.Enumerator en = historys.GetEnumerator();
            while (en.MoveNext()) {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem begins a length-prefixed region for this item, and EndSubItem
                // closes it with the final length, so the nested bytes can be skipped by a reader
                // that does not know them.
                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(en.Current, dest);
                // Overload resolution on the element type picks the DefPVPHistoryInfo Write, which
                // encodes the item's own fields inside the region.
                Write(en.Current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes S2C_TeamPVPHistoryList. Field 1 holds repeated embedded DefPVPHistoryInfo items, and
    /// every other number becomes extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList Read(ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList value, ProtoBuf.ProtoReader source) {
        int num;
        while (((num = source.ReadFieldHeader()) > 0)) {
            switch (num) {
                case 1:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList single = new ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList();
                        ProtoReader.NoteObject(single, source);
                        value = single;
                    }
                    System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPVPHistoryInfo> list = value.historys;
                    if ((list == null)) {
                        list = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPVPHistoryInfo>();
                    }
                    // Consecutive field-1 entries are read in one pass. Each entry is bracketed by
                    // sub-item tokens and decoded into a new DefPVPHistoryInfo, because null is
                    // passed to the nested Read.
                    int i = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefPVPHistoryInfo> list1 = list;
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        ProtoDefine.GameProtocol.DefPVPHistoryInfo __newItem = Read((ProtoDefine.GameProtocol.DefPVPHistoryInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list1.Add(__newItem);
                    }
                    while (source.TryReadFieldHeader(i));
                    continue;
                default:
                    if ((value == null)) {
                        ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList single1 = new ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList();
                        ProtoReader.NoteObject(single1, source);
                        value = single1;
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        // With no fields in the input, an empty S2C_TeamPVPRankingInfo-free default
        // S2C_TeamPVPHistoryList object is returned instead of null.
        if ((value == null)) {
            ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList single2 = new ProtoDefine.GameProtocol.S2C_TeamPVPHistoryList();
            ProtoReader.NoteObject(single2, source);
            value = single2;
        }
        return value;
    }
    #endregion

    #region ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo
    /// <summary>
    /// Fields 1 to 5 and 10 are always written, even when zero. Fields 11 and 12 are written only
    /// when nonzero, and field 13 only when true. Example: season 3, grade 2, seasonLast 2 and
    /// every other member zero or false yields 08 03 10 00 18 02 20 00 28 00 50 02 and nothing
    /// more.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo value, ProtoBuf.ProtoWriter dest) {
        if ((value.GetType() != typeof(ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_TeamPVPRankingInfo), value.GetType());
        }
        int season = value.season;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(season, dest);
        int score = value.score;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(score, dest);
        int grade = value.grade;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(grade, dest);
        // rankRate is sent as a plain Int32 varint, like the other ranking numbers, so a negative
        // value would take ten bytes.
        int rankRate = value.rankRate;
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(rankRate, dest);
        int rank = value.rank;
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(rank, dest);
        int seasonLast = value.seasonLast;
        ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(seasonLast, dest);
        int gradeLast = value.gradeLast;
        // A zero gradeLast is dropped. Since protobuf readers keep defaults for absent fields, a
        // zero value and an absent field decode alike.
        if ((gradeLast != 0)) {
            ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(gradeLast, dest);
        }
        int rankLast = value.rankLast;
        // rankLast follows the same rule as gradeLast: tag 0x60 and its value appear only when
        // rankLast is nonzero.
        if ((rankLast != 0)) {
            ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(rankLast, dest);
        }
        bool isSeasonScoreReset = value.isSeasonScoreReset;
        // Only true is emitted, as tag 0x68 followed by 01. False produces no bytes for field 13.
        if (isSeasonScoreReset) {
            ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isSeasonScoreReset, dest);
        }
        // Appends any stored extension data after field 13, so unknown fields read earlier come
        // out last.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    #endregion
}
