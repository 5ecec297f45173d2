/*
 * Serializes and deserializes the guild-related client-to-server messages in protobuf wire format,
 * as part of the TypeModel, with one static Write and one static Read overload per message type,
 * picked by C# overload resolution on the obj parameter. Each Write rejects subclasses, emits the
 * known fields in ascending field-number order, then emits any unknown fields that an earlier Read
 * stored on the object. Each Read loops over field headers until the reader reports the end of the
 * current message, creates the target instance on demand, sets the known fields and keeps
 * unrecognised ones as extension data. Nested messages are framed with StartSubItem/EndSubItem so
 * the inner Read stops at the nested length rather than at the end of the outer message.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class GameProtocolModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The message has no known fields, so every field found is handed to AppendExtensionData,
        /// which keeps it on the object so that a later Write sends it back out; obj is either null
        /// or an existing instance to merge into.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.C2S_GRaidSeasonInfo Read(global::ProtoDefine.GameProtocol.C2S_GRaidSeasonInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            // ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
            // which is what ends the loop.
            while (reader.ReadFieldHeader() > 0)
            {
                // The instance must exist before AppendExtensionData runs, because the unknown
                // field is stored on it; NoteObject reports the new instance to the reader before
                // anything is applied to it.
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GRaidSeasonInfo(), reader);
                reader.AppendExtensionData(obj);
            }
            // Reached with obj still null only when the input held no fields, for example a
            // zero-length payload, so empty input yields a default instance and the method never
            // returns null.
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GRaidSeasonInfo(), reader);
            return obj;
        }

        /// <summary>
        /// Only stored extension data is written, so a fresh instance serializes to zero bytes.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.C2S_GuildAttendance obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check: a subclass could carry members this writer knows nothing about, so
            // it throws rather than sending a partial message.
            if (!ReferenceEquals(obj.GetType(), typeof(global::ProtoDefine.GameProtocol.C2S_GuildAttendance))) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildAttendance), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Same pattern as the C2S_GRaidSeasonInfo reader: no known fields, so anything present on
        /// the wire becomes extension data.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.C2S_GuildAttendance Read(global::ProtoDefine.GameProtocol.C2S_GuildAttendance obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildAttendance(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildAttendance(), reader);
            return obj;
        }

        /// <summary>
        /// Writes info as field 1, length-delimited (WireType.String), only when it is set; a null
        /// info leaves the field out entirely, and a reader then keeps whatever info it already
        /// had.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.C2S_GuildCreate obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (!ReferenceEquals(obj.GetType(), typeof(global::ProtoDefine.GameProtocol.C2S_GuildCreate))) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildCreate), obj.GetType());
            var info = obj.info;
            if (info != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the length prefix that EndSubItem fills in once the nested
                // Write has produced its bytes, so each token must be handed back to its own
                // EndSubItem, in nesting order.
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                // Resolves to the DefGuildUpdateInfo overload through the static type of info.
                Write(info, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static global::ProtoDefine.GameProtocol.C2S_GuildCreate Read(global::ProtoDefine.GameProtocol.C2S_GuildCreate obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildCreate(), reader);
                        // Passing the current info lets a repeated field 1, or a caller-supplied
                        // obj that already has info, merge into the existing nested message
                        // instead of replacing it.
                        var existingInfo = obj.info;
                        // Limits the reader to the nested message's length, so the inner Read's
                        // header loop stops at the nested end instead of running into the outer
                        // fields.
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var info = Read(existingInfo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        // The guard means a null result never wipes out an info that was already
                        // set.
                        if (info != null) obj.info = info;
                        break;
                    default:
                        // Unknown field numbers are kept on the object rather than dropped, so
                        // they survive a read followed by a write.
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildCreate(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildCreate(), reader);
            return obj;
        }

        private static void Write(global::ProtoDefine.GameProtocol.C2S_GuildDelete obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (!ReferenceEquals(obj.GetType(), typeof(global::ProtoDefine.GameProtocol.C2S_GuildDelete))) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildDelete), obj.GetType());
            // isCancel is written unconditionally, so false still costs two bytes (tag 0x08, value
            // 0x00); a reader ends up with the same false it would have for a missing field.
            bool isCancel = obj.isCancel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isCancel, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static global::ProtoDefine.GameProtocol.C2S_GuildDelete Read(global::ProtoDefine.GameProtocol.C2S_GuildDelete obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildDelete(), reader);
                        // A later field 1 overwrites an earlier one, so the last value on the wire
                        // wins.
                        obj.isCancel = reader.ReadBoolean();
                        break;
                    default:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildDelete(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildDelete(), reader);
            return obj;
        }

        /// <summary>
        /// Field-less request body: only stored extension data is written.
        /// </summary>
        private static void Write(global::ProtoDefine.GameProtocol.C2S_GuildInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (!ReferenceEquals(obj.GetType(), typeof(global::ProtoDefine.GameProtocol.C2S_GuildInfo))) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildInfo), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Any field present is preserved as extension data, as in the other field-less readers.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.C2S_GuildInfo Read(global::ProtoDefine.GameProtocol.C2S_GuildInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildInfo(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildInfo(), reader);
            return obj;
        }

        private static void Write(global::ProtoDefine.GameProtocol.C2S_GuildInfoSearch obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (!ReferenceEquals(obj.GetType(), typeof(global::ProtoDefine.GameProtocol.C2S_GuildInfoSearch))) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildInfoSearch), obj.GetType());
            // type and guildUid are always written, while guildName is written only when non-null;
            // an empty string is still sent as a zero-length field 3.
            int type = obj.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The field is plain two's complement rather than zigzag, so a negative type is
            // written as a ten-byte varint.
            global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            ulong guildUid = obj.guildUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Example: guildUid 300 is written as tag 0x10 followed by the varint bytes 0xAC 0x02.
            global::ProtoBuf.ProtoWriter.WriteUInt64(guildUid, writer);
            var guildName = obj.guildName;
            if (guildName != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(guildName, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static global::ProtoDefine.GameProtocol.C2S_GuildInfoSearch Read(global::ProtoDefine.GameProtocol.C2S_GuildInfoSearch obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildInfoSearch(), reader);
                        obj.type = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildInfoSearch(), reader);
                        obj.guildUid = reader.ReadUInt64();
                        break;
                    case 3:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildInfoSearch(), reader);
                        var guildName = reader.ReadString();
                        // If ReadString yields null, any guildName already on obj is left as it
                        // was.
                        if (guildName != null) obj.guildName = guildName;
                        break;
                    default:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildInfoSearch(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildInfoSearch(), reader);
            return obj;
        }

        private static void Write(global::ProtoDefine.GameProtocol.C2S_GuildJoinAnswer obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (!ReferenceEquals(obj.GetType(), typeof(global::ProtoDefine.GameProtocol.C2S_GuildJoinAnswer))) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildJoinAnswer), obj.GetType());
            // Both fields are varints written even at their defaults, so a default instance
            // encodes as 08 00 10 00.
            ulong accountUid = obj.accountUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(accountUid, writer);
            bool isAccept = obj.isAccept;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isAccept, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static global::ProtoDefine.GameProtocol.C2S_GuildJoinAnswer Read(global::ProtoDefine.GameProtocol.C2S_GuildJoinAnswer obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                // Fields may arrive in any order; each case sets only its own member and leaves
                // the others as they were.
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildJoinAnswer(), reader);
                        obj.accountUid = reader.ReadUInt64();
                        break;
                    case 2:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildJoinAnswer(), reader);
                        obj.isAccept = reader.ReadBoolean();
                        break;
                    default:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildJoinAnswer(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildJoinAnswer(), reader);
            return obj;
        }

        private static void Write(global::ProtoDefine.GameProtocol.C2S_GuildJoinCancel obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (!ReferenceEquals(obj.GetType(), typeof(global::ProtoDefine.GameProtocol.C2S_GuildJoinCancel))) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildJoinCancel), obj.GetType());
            ulong guildUid = obj.guildUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Written even when zero; on the read side a missing field 1 also leaves guildUid at
            // 0, so a received 0 covers both cases.
            global::ProtoBuf.ProtoWriter.WriteUInt64(guildUid, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static global::ProtoDefine.GameProtocol.C2S_GuildJoinCancel Read(global::ProtoDefine.GameProtocol.C2S_GuildJoinCancel obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildJoinCancel(), reader);
                        obj.guildUid = reader.ReadUInt64();
                        break;
                    default:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildJoinCancel(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildJoinCancel(), reader);
            return obj;
        }

        private static void Write(global::ProtoDefine.GameProtocol.C2S_GuildJoinInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (!ReferenceEquals(obj.GetType(), typeof(global::ProtoDefine.GameProtocol.C2S_GuildJoinInfo))) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildJoinInfo), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// The reader for C2S_GuildJoinList below follows the same pattern: no known fields,
        /// everything becomes extension data.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.C2S_GuildJoinInfo Read(global::ProtoDefine.GameProtocol.C2S_GuildJoinInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildJoinInfo(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildJoinInfo(), reader);
            return obj;
        }

        private static void Write(global::ProtoDefine.GameProtocol.C2S_GuildJoinList obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (!ReferenceEquals(obj.GetType(), typeof(global::ProtoDefine.GameProtocol.C2S_GuildJoinList))) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildJoinList), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static global::ProtoDefine.GameProtocol.C2S_GuildJoinList Read(global::ProtoDefine.GameProtocol.C2S_GuildJoinList obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildJoinList(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildJoinList(), reader);
            return obj;
        }

        private static void Write(global::ProtoDefine.GameProtocol.C2S_GuildJoinRejectAll obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (!ReferenceEquals(obj.GetType(), typeof(global::ProtoDefine.GameProtocol.C2S_GuildJoinRejectAll))) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildJoinRejectAll), obj.GetType());
            // The list is written unpacked, one field-1 tag and varint per element in list order,
            // and an empty list writes nothing; example: [5, 7] becomes 08 05 08 07.
            var accountUids = obj.accountUids;
            if (accountUids != null)
            {
                {
                    foreach (var accountUid in accountUids)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteUInt64(accountUid, writer);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static global::ProtoDefine.GameProtocol.C2S_GuildJoinRejectAll Read(global::ProtoDefine.GameProtocol.C2S_GuildJoinRejectAll obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildJoinRejectAll(), reader);
                        // Values are appended to the list already on the instance, so a field 1
                        // split into several runs, or a reused obj, accumulates values rather than
                        // replacing them.
                        var accountUids = obj.accountUids;
                        if (accountUids == null) accountUids = new System.Collections.Generic.List<ulong>();
                        // Both encodings are accepted: a varint wire type means unpacked elements,
                        // and a length-delimited (String) wire type means a packed block of
                        // varints.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            // The do/while first reads the value for the header already consumed,
                            // then TryReadFieldHeader advances only if the next header is field 1
                            // again, so a run such as 08 05 08 07 is read in one pass and any
                            // other header is left for the outer loop.
                            do accountUids.Add(reader.ReadUInt64());
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed example: 0A 02 05 07 is field 1 with length 2 holding the
                            // values 5 and 7; HasSubValue stays true until those 2 bytes are
                            // consumed.
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) accountUids.Add(reader.ReadUInt64());
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        }
                        break;
                    default:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildJoinRejectAll(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildJoinRejectAll(), reader);
            return obj;
        }

        private static void Write(global::ProtoDefine.GameProtocol.C2S_GuildJoinRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (!ReferenceEquals(obj.GetType(), typeof(global::ProtoDefine.GameProtocol.C2S_GuildJoinRequest))) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildJoinRequest), obj.GetType());
            // Single-field request: guildUid as varint field 1, followed by any stored extension
            // data.
            ulong guildUid = obj.guildUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(guildUid, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static global::ProtoDefine.GameProtocol.C2S_GuildJoinRequest Read(global::ProtoDefine.GameProtocol.C2S_GuildJoinRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildJoinRequest(), reader);
                        obj.guildUid = reader.ReadUInt64();
                        break;
                    default:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildJoinRequest(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildJoinRequest(), reader);
            return obj;
        }

        private static void Write(global::ProtoDefine.GameProtocol.C2S_GuildLogDelete obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (!ReferenceEquals(obj.GetType(), typeof(global::ProtoDefine.GameProtocol.C2S_GuildLogDelete))) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildLogDelete), obj.GetType());
            // Same shape as the join request writer, with logUid as field 1.
            ulong logUid = obj.logUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(logUid, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static global::ProtoDefine.GameProtocol.C2S_GuildLogDelete Read(global::ProtoDefine.GameProtocol.C2S_GuildLogDelete obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildLogDelete(), reader);
                        obj.logUid = reader.ReadUInt64();
                        break;
                    default:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildLogDelete(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildLogDelete(), reader);
            return obj;
        }

        private static void Write(global::ProtoDefine.GameProtocol.C2S_GuildLogList obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (!ReferenceEquals(obj.GetType(), typeof(global::ProtoDefine.GameProtocol.C2S_GuildLogList))) ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildLogList), obj.GetType());
            // All five fields are written in order 1 to 5, each as a varint and each even at its
            // default, so a default instance encodes as ten bytes: 08 00 10 00 18 00 20 00 28 00.
            int type = obj.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            bool isFirst = obj.isFirst;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isFirst, writer);
            bool isUpper = obj.isUpper;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isUpper, writer);
            // pageCount is a signed int, so a negative value also takes a ten-byte varint.
            int pageCount = obj.pageCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(pageCount, writer);
            ulong lastLogUid = obj.lastLogUid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(lastLogUid, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Any subset of the five fields may arrive, in any order; missing ones keep whatever obj
        /// already held, or the zero and false defaults on a new instance.
        /// </summary>
        private static global::ProtoDefine.GameProtocol.C2S_GuildLogList Read(global::ProtoDefine.GameProtocol.C2S_GuildLogList obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildLogList(), reader);
                        obj.type = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildLogList(), reader);
                        obj.isFirst = reader.ReadBoolean();
                        break;
                    case 3:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildLogList(), reader);
                        obj.isUpper = reader.ReadBoolean();
                        break;
                    case 4:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildLogList(), reader);
                        obj.pageCount = reader.ReadInt32();
                        break;
                    case 5:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildLogList(), reader);
                        obj.lastLogUid = reader.ReadUInt64();
                        break;
                    default:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildLogList(), reader);
                        // Unknown numbers, such as a field 6, are kept as extension data and
                        // emitted after field 5 by the Write above.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDefine.GameProtocol.C2S_GuildLogList(), reader);
            return obj;
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
