/*
 * Encodes and decodes guild-related server-to-client messages with protobuf-net's low-level
 * ProtoReader and ProtoWriter, as one piece of a partial TypeModel class. Write overloads first
 * check the exact runtime type, then emit each field as a numbered header followed by its value,
 * then append any retained unknown fields. Read overloads loop over field headers, create the
 * instance only when first needed, and still return a fresh object for empty input. Nested
 * messages are framed with StartSubItem and EndSubItem and handed to the Read or Write overload
 * picked by their static type, so overload resolution drives the recursion. Unknown field numbers
 * are stored as extension data on read and written back on write, so they survive a round-trip.
 */
using System;
using System.Collections.Generic;
using ProtoDefine.GameProtocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameProtocolModel : TypeModel {
    /// <summary>
    /// Reads field 1 as an unsigned 64-bit varint into logUid. A caller may pass an existing
    /// instance to merge into, or null to have one created. If the stream holds no fields, the
    /// trailing check still builds a new object, so the result is never null.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildLogDelete Read(ProtoDefine.GameProtocol.S2C_GuildLogDelete instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; any positive value is the next field number.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    // The instance is created lazily on the first field, so a caller-supplied
                    // object is merged into rather than replaced. NoteObject records the newly
                    // built object with the reader, as protobuf-net expects for objects it creates
                    // during a read.
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildLogDelete();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    ulong data = source.ReadUInt64();
                    instance.logUid = data;
                    break;
                }
                default: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildLogDelete();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unrecognised field numbers are not discarded but kept as extension data on
                    // the instance, which a matching Write re-emits through AppendExtensionData.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Reached when the message had no fields, for example a zero-length payload; the loop
        // never ran, so the object is built here instead.
        if(instance == null) {
            instance = new ProtoDefine.GameProtocol.S2C_GuildLogDelete();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes type, isFirst and isUpper unconditionally, even when zero or false, then one entry
    /// per element of infos, then retained extension data, in field order 1 to 4.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildLogList instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact class is accepted; a derived instance throws, because this writer emits
        // only the members listed below and a subclass's extra members would not be written.
        if(instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GuildLogList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.S2C_GuildLogList), instance.GetType());
        }
        {
            var data = instance.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // WriteInt32 uses a plain varint, so a small positive type takes one byte while a
            // negative one takes ten.
            ProtoBuf.ProtoWriter.WriteInt32(data, dest);
        }
        {
            var data = instance.isFirst;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // Booleans go out as a one-byte varint 0 or 1; false is still written, so a reader
            // always sees field 2.
            ProtoBuf.ProtoWriter.WriteBoolean(data, dest);
        }
        {
            var data = instance.isUpper;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(data, dest);
        }
        // A null list writes nothing, and an empty list also writes nothing, so the two cannot be
        // told apart after a round-trip.
        if(instance.infos != null) {
            var list = instance.infos;
            foreach(var data in list) {
                // Each element gets its own field-4 header rather than a packed block, because the
                // items are messages; three logs produce three separate field-4 entries.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested write so the writer can emit the
                // length prefix that the String wire type requires.
                var token = ProtoBuf.ProtoWriter.StartSubItem(data, dest);
                Write(data, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Appended last, so unknown fields captured by an earlier Read are passed through after
        // the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Merges fields 1 to 4 into the given instance, or into a new one when null. Fields 1 to 3 are
    /// overwritten on each occurrence, so if a header repeats, the last value wins.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildLogList Read(ProtoDefine.GameProtocol.S2C_GuildLogList instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildLogList();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt32 decodes the varint produced by WriteInt32, including the ten-byte
                    // form of a negative number.
                    int data = source.ReadInt32();
                    instance.type = data;
                    break;
                }
                case 2: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildLogList();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    bool data = source.ReadBoolean();
                    instance.isFirst = data;
                    break;
                }
                case 3: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildLogList();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    bool data = source.ReadBoolean();
                    instance.isUpper = data;
                    break;
                }
                case 4: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildLogList();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Starts from the list already on the instance, so a merge appends to existing
                    // entries rather than clearing them.
                    var list = instance.infos;
                    if(list == null) {
                        list = new List<ProtoDefine.GameProtocol.DefGuildLog>();
                    }
                    // source.FieldNumber still holds the header just read, here 4, and is saved so
                    // the loop below can look for further entries with the same number.
                    int num = source.FieldNumber;
                    do {
                        // Each element is length-prefixed; StartSubItem limits the reader to that
                        // element's bytes, so the nested Read's header loop stops at the element's
                        // end.
                        var subItem = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Null is passed so each element is built fresh by the nested Read instead
                        // of being merged into an earlier item.
                        var item = Read((ProtoDefine.GameProtocol.DefGuildLog)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(subItem, source);
                        list.Add(item);
                    } while(source.TryReadFieldHeader(num));
                    break;
                }
                default: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildLogList();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if(instance == null) {
            instance = new ProtoDefine.GameProtocol.S2C_GuildLogList();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the single nested message in info as field 1, or nothing when info is null, then
    /// retained extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildLogWrite instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GuildLogWrite)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.S2C_GuildLogWrite), instance.GetType());
        }
        if(instance.info != null) {
            var data = instance.info;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // The nested message is written through the Write overload chosen by info's static
            // type, inside a sub-item so its byte length precedes it.
            var token = ProtoBuf.ProtoWriter.StartSubItem(data, dest);
            Write(data, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 is read by merging into the info already on the instance, so a second occurrence of
    /// the field updates the same object rather than replacing it.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildLogWrite Read(ProtoDefine.GameProtocol.S2C_GuildLogWrite instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildLogWrite();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing instance.info lets the nested Read merge into an existing object;
                    // when it is null, the nested Read receives null as its starting instance.
                    var item = Read(instance.info, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Only a non-null result replaces info, so an existing value is never
                    // overwritten with null.
                    if(item != null) {
                        instance.info = item;
                    }
                    break;
                }
                default: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildLogWrite();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if(instance == null) {
            instance = new ProtoDefine.GameProtocol.S2C_GuildLogWrite();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes accountUid as field 1 even when it is zero, followed by retained extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildMemberBanish instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GuildMemberBanish)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.S2C_GuildMemberBanish), instance.GetType());
        }
        {
            var data = instance.accountUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Unsigned 64-bit varint: values below 128 take one byte, and the top of the ulong
            // range takes ten.
            ProtoBuf.ProtoWriter.WriteUInt64(data, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads accountUid from field 1; other numbers become extension data. Empty input yields a new
    /// object whose accountUid is at its initial value.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildMemberBanish Read(ProtoDefine.GameProtocol.S2C_GuildMemberBanish instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildMemberBanish();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    ulong data = source.ReadUInt64();
                    instance.accountUid = data;
                    break;
                }
                default: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildMemberBanish();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if(instance == null) {
            instance = new ProtoDefine.GameProtocol.S2C_GuildMemberBanish();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes accountUid as field 1 and guildGrade as field 2 unconditionally, both as varints,
    /// with guildGrade as a signed 32-bit value.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildMemberGrade instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GuildMemberGrade)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.S2C_GuildMemberGrade), instance.GetType());
        }
        {
            var data = instance.accountUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(data, dest);
        }
        {
            var data = instance.guildGrade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(data, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields may arrive in any order, and each case assigns only its own member, so a message
    /// carrying only field 2 leaves accountUid unchanged on a merged instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildMemberGrade Read(ProtoDefine.GameProtocol.S2C_GuildMemberGrade instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildMemberGrade();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    ulong data = source.ReadUInt64();
                    instance.accountUid = data;
                    break;
                }
                case 2: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildMemberGrade();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int data = source.ReadInt32();
                    instance.guildGrade = data;
                    break;
                }
                default: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildMemberGrade();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if(instance == null) {
            instance = new ProtoDefine.GameProtocol.S2C_GuildMemberGrade();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// The message has no known fields, so apart from the type check the body only appends retained
    /// extension data; with none stored, it adds no bytes.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildMemberLeave instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GuildMemberLeave)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.S2C_GuildMemberLeave), instance.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With no known fields, every header falls to the default case and is kept as extension data;
    /// the result is the caller's instance or a new one.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildMemberLeave Read(ProtoDefine.GameProtocol.S2C_GuildMemberLeave instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                default: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildMemberLeave();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if(instance == null) {
            instance = new ProtoDefine.GameProtocol.S2C_GuildMemberLeave();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes accountUid, guildGrade and changedMasterGrade as fields 1 to 3, each even when zero;
    /// the two grades are signed 32-bit varints.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildMemberMaster instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GuildMemberMaster)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.S2C_GuildMemberMaster), instance.GetType());
        }
        {
            var data = instance.accountUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(data, dest);
        }
        {
            var data = instance.guildGrade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(data, dest);
        }
        {
            var data = instance.changedMasterGrade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(data, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the writer: field 1 is read as a ulong and fields 2 and 3 as ints, each overwriting
    /// its member, while unknown numbers go to extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildMemberMaster Read(ProtoDefine.GameProtocol.S2C_GuildMemberMaster instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildMemberMaster();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    ulong data = source.ReadUInt64();
                    instance.accountUid = data;
                    break;
                }
                case 2: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildMemberMaster();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int data = source.ReadInt32();
                    instance.guildGrade = data;
                    break;
                }
                case 3: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildMemberMaster();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int data = source.ReadInt32();
                    instance.changedMasterGrade = data;
                    break;
                }
                default: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildMemberMaster();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if(instance == null) {
            instance = new ProtoDefine.GameProtocol.S2C_GuildMemberMaster();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Unlike the writers above, fields 2 to 6 are skipped when zero and guildName is skipped when
    /// null. A zero-valued member therefore produces no bytes, and a reader leaves it at whatever
    /// its instance already held.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildNameChange instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GuildNameChange)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.S2C_GuildNameChange), instance.GetType());
        }
        if(instance.guildName != null) {
            var data = instance.guildName;
            // Length-delimited string: an empty but non-null name is still written, as a header
            // followed by length 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(data, dest);
        }
        {
            var data = instance.ticketType;
            // Example: ticketType 0 writes nothing, while ticketType 3 writes the header byte 0x10
            // for field 2 as a varint, then 0x03.
            if(data != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(data, dest);
            }
        }
        {
            var data = instance.ticketId;
            // Comparing with 0uL keeps the test in unsigned 64-bit arithmetic, matching the ulong
            // member.
            if(data != 0uL) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(data, dest);
            }
        }
        {
            var data = instance.priceType;
            if(data != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(data, dest);
            }
        }
        {
            var data = instance.usePrice;
            if(data != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(data, dest);
            }
        }
        {
            var data = instance.totalPrice;
            if(data != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(data, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Accepts fields in any order. A missing field, including one the writer dropped for being
    /// zero, leaves that member as it was on the instance passed in or created here.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildNameChange Read(ProtoDefine.GameProtocol.S2C_GuildNameChange instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildNameChange();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string data = source.ReadString();
                    // Only a non-null string is assigned, so otherwise guildName keeps its prior
                    // value.
                    if(data != null) {
                        instance.guildName = data;
                    }
                    break;
                }
                case 2: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildNameChange();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int data = source.ReadInt32();
                    instance.ticketType = data;
                    break;
                }
                case 3: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildNameChange();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    ulong data = source.ReadUInt64();
                    instance.ticketId = data;
                    break;
                }
                case 4: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildNameChange();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int data = source.ReadInt32();
                    instance.priceType = data;
                    break;
                }
                case 5: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildNameChange();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int data = source.ReadInt32();
                    instance.usePrice = data;
                    break;
                }
                case 6: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildNameChange();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int data = source.ReadInt32();
                    instance.totalPrice = data;
                    break;
                }
                default: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildNameChange();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if(instance == null) {
            instance = new ProtoDefine.GameProtocol.S2C_GuildNameChange();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes guildName as field 1 only when it is not null, then extension data; an empty string
    /// is still emitted.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildNameCheck instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GuildNameCheck)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.S2C_GuildNameCheck), instance.GetType());
        }
        if(instance.guildName != null) {
            var data = instance.guildName;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(data, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads guildName from field 1 and assigns it only when the result is non-null; every other
    /// number is kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildNameCheck Read(ProtoDefine.GameProtocol.S2C_GuildNameCheck instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildNameCheck();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string data = source.ReadString();
                    if(data != null) {
                        instance.guildName = data;
                    }
                    break;
                }
                default: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildNameCheck();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if(instance == null) {
            instance = new ProtoDefine.GameProtocol.S2C_GuildNameCheck();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Same shape as the guild log write message: info is framed as a nested sub-item under field 1
    /// and omitted when null.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildRecommandInfo instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GuildRecommandInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.S2C_GuildRecommandInfo), instance.GetType());
        }
        if(instance.info != null) {
            var data = instance.info;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(data, dest);
            Write(data, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Merges field 1 into the existing info through the nested Read, and replaces info only when
    /// that call returns an object.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildRecommandInfo Read(ProtoDefine.GameProtocol.S2C_GuildRecommandInfo instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildRecommandInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The sub-item token confines the nested Read to this field's length-prefixed
                    // bytes, and EndSubItem restores the outer message's bounds afterwards.
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read(instance.info, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if(item != null) {
                        instance.info = item;
                    }
                    break;
                }
                default: {
                    if(instance == null) {
                        instance = new ProtoDefine.GameProtocol.S2C_GuildRecommandInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        if(instance == null) {
            instance = new ProtoDefine.GameProtocol.S2C_GuildRecommandInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes each element of recommands as its own field-1 sub-item, in list order. A null or
    /// empty list writes no field-1 entries, leaving only extension data.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildRecommandList instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(ProtoDefine.GameProtocol.S2C_GuildRecommandList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (ProtoDefine.GameProtocol.S2C_GuildRecommandList), instance.GetType());
        }
        if(instance.recommands != null) {
            var list = instance.recommands;
            foreach(var data in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // Each element is framed separately, so a reader can collect them one by one under
                // repeated field-1 headers.
                var token = ProtoBuf.ProtoWriter.StartSubItem(data, dest);
                Write(data, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data follows the repeated entries, so unknown fields are placed after all
        // known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
