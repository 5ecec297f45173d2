/*
 * Converts a set of client-to-server guild and guild-war request messages to and from protobuf
 * wire format, as one part of the partial GameProtocolModel type model. Each message has a private
 * static Write that emits its known fields in ascending field-number order and then any unknown
 * fields kept from an earlier read. Each message also has a matching Read that loops over field
 * headers until the reader reports the end of the current message. Read takes an existing instance
 * to merge into, or null; it creates the instance lazily the first time it needs one and registers
 * it with the reader through NoteObject. C2S_GuildUpdateInfo nests a DefGuildUpdateInfo through
 * another Write/Read overload of this class, wrapped in StartSubItem/EndSubItem so the child is
 * length-delimited.
 */
using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

    public sealed partial class GameProtocolModel : TypeModel {
        /// <summary>
        /// Writes a C2S_GuildLogWrite, whose only known field is 1 (comments). That field is left
        /// out entirely when it is null, so a null value and an absent value look the same on the
        /// wire. Example: comments "hi" becomes 0A 02 68 69, where tag 0x0A is field 1 with wire
        /// type 2 and 02 is the byte length.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_GuildLogWrite obj, ProtoBuf.ProtoWriter dest) {
            // Rejects derived types with an exception; a subclass could carry members this writer
            // has no field numbers for.
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_GuildLogWrite)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildLogWrite), obj.GetType());
            string tmp1 = obj.comments;
            if(tmp1 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
            }
            // Re-emits fields that an earlier Read stored as extension data, so field numbers this
            // code does not know still survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads headers until ReadFieldHeader returns zero, which happens at the end of the input
        /// or at the end of the enclosing length-delimited item. Passing a non-null obj merges the
        /// incoming fields into it instead of building a new instance.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_GuildLogWrite Read(ProtoDefine.GameProtocol.C2S_GuildLogWrite obj, ProtoBuf.ProtoReader source) {
            int id;
            while((id = source.ReadFieldHeader())>0) {
                switch(id) {
                    case 1:
                    // The instance is created lazily and handed to NoteObject before any field is
                    // assigned, so the reader knows about it from the moment it exists.
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildLogWrite obj0 = new global::ProtoDefine.GameProtocol.C2S_GuildLogWrite(); ProtoBuf.ProtoReader.NoteObject(obj0, source); obj = obj0; }
                    string tmp1 = source.ReadString();
                    // A null read leaves any existing comments untouched; if field 1 appears
                    // twice, the later string overwrites the earlier one.
                    if(tmp1 != null) obj.comments = tmp1;
                    break;
                    default:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildLogWrite obj1 = new global::ProtoDefine.GameProtocol.C2S_GuildLogWrite(); ProtoBuf.ProtoReader.NoteObject(obj1, source); obj = obj1; }
                    // Unknown field numbers are stored on the object rather than discarded; the
                    // matching Write relies on this to append them again.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
            // An empty payload with no headers still yields a fresh default instance, so this
            // method does not return null.
            if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildLogWrite obj2 = new global::ProtoDefine.GameProtocol.C2S_GuildLogWrite(); ProtoBuf.ProtoReader.NoteObject(obj2, source); obj = obj2; }
            return obj;
        }
        /// <summary>
        /// Writes accountUid as field 1 with no default check, so zero is sent too. Example:
        /// accountUid 300 gives 08 AC 02, with 300 split into the varint bytes AC 02.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_GuildMemberBanish obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_GuildMemberBanish)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildMemberBanish), obj.GetType());
            System.UInt64 tmp1 = obj.accountUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(tmp1, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Uses the same lazy-create-and-merge loop as the other readers. A repeated field 1
        /// overwrites, so the last accountUid on the wire is the one kept.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_GuildMemberBanish Read(ProtoDefine.GameProtocol.C2S_GuildMemberBanish obj, ProtoBuf.ProtoReader source) {
            int id;
            while((id = source.ReadFieldHeader())>0) {
                switch(id) {
                    case 1:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildMemberBanish obj0 = new global::ProtoDefine.GameProtocol.C2S_GuildMemberBanish(); ProtoBuf.ProtoReader.NoteObject(obj0, source); obj = obj0; }
                    System.UInt64 tmp1 = source.ReadUInt64();
                    // Assigned directly with no null check, because a UInt64 read always produces
                    // a value.
                    obj.accountUid = tmp1;
                    break;
                    default:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildMemberBanish obj1 = new global::ProtoDefine.GameProtocol.C2S_GuildMemberBanish(); ProtoBuf.ProtoReader.NoteObject(obj1, source); obj = obj1; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
            // Covers a body that holds no fields at all, which happens here because Write may add
            // nothing beyond field 1.
            if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildMemberBanish obj2 = new global::ProtoDefine.GameProtocol.C2S_GuildMemberBanish(); ProtoBuf.ProtoReader.NoteObject(obj2, source); obj = obj2; }
            return obj;
        }
        /// <summary>
        /// Both fields are written even when zero, in the order field 1 then field 2. Example:
        /// accountUid 5 and guildGrade 3 give 08 05 10 03. A negative guildGrade is written as a
        /// sign-extended varint, which takes ten bytes.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_GuildMemberGrade obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_GuildMemberGrade)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildMemberGrade), obj.GetType());
            System.UInt64 tmp1 = obj.accountUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(tmp1, dest);
            System.Int32 tmp2 = obj.guildGrade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Fields may arrive in any order. Each case creates the instance if needed and assigns
        /// directly, so a message carrying only field 2 leaves accountUid as the object already
        /// held it.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_GuildMemberGrade Read(ProtoDefine.GameProtocol.C2S_GuildMemberGrade obj, ProtoBuf.ProtoReader source) {
            int id;
            while((id = source.ReadFieldHeader())>0) {
                switch(id) {
                    case 1:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildMemberGrade obj0 = new global::ProtoDefine.GameProtocol.C2S_GuildMemberGrade(); ProtoBuf.ProtoReader.NoteObject(obj0, source); obj = obj0; }
                    System.UInt64 tmp1 = source.ReadUInt64();
                    obj.accountUid = tmp1;
                    break;
                    case 2:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildMemberGrade obj1 = new global::ProtoDefine.GameProtocol.C2S_GuildMemberGrade(); ProtoBuf.ProtoReader.NoteObject(obj1, source); obj = obj1; }
                    System.Int32 tmp2 = source.ReadInt32();
                    // A read of field 2 always overwrites guildGrade, including with zero, because
                    // Write never skips this field.
                    obj.guildGrade = tmp2;
                    break;
                    default:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildMemberGrade obj2 = new global::ProtoDefine.GameProtocol.C2S_GuildMemberGrade(); ProtoBuf.ProtoReader.NoteObject(obj2, source); obj = obj2; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
            // Reached for an empty body; the result then carries whatever the parameterless
            // constructor sets.
            if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildMemberGrade obj3 = new global::ProtoDefine.GameProtocol.C2S_GuildMemberGrade(); ProtoBuf.ProtoReader.NoteObject(obj3, source); obj = obj3; }
            return obj;
        }
        /// <summary>
        /// C2S_GuildMemberLeave has no declared fields, so its body is only extension data; a
        /// freshly constructed instance writes zero bytes.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_GuildMemberLeave obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_GuildMemberLeave)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildMemberLeave), obj.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// The switch has only a default branch, so every field read here is kept as extension data
        /// on the object.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_GuildMemberLeave Read(ProtoDefine.GameProtocol.C2S_GuildMemberLeave obj, ProtoBuf.ProtoReader source) {
            int id;
            while((id = source.ReadFieldHeader())>0) {
                switch(id) {
                    default:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildMemberLeave obj0 = new global::ProtoDefine.GameProtocol.C2S_GuildMemberLeave(); ProtoBuf.ProtoReader.NoteObject(obj0, source); obj = obj0; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
            // This is the normal exit for this message, since a body written from a fresh instance
            // has no headers and the loop never runs.
            if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildMemberLeave obj1 = new global::ProtoDefine.GameProtocol.C2S_GuildMemberLeave(); ProtoBuf.ProtoReader.NoteObject(obj1, source); obj = obj1; }
            return obj;
        }
        /// <summary>
        /// Same layout as the C2S_GuildMemberBanish writer: one varint accountUid as field 1,
        /// written even when it is zero.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_GuildMemberMaster obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_GuildMemberMaster)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildMemberMaster), obj.GetType());
            System.UInt64 tmp1 = obj.accountUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(tmp1, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads field 1 into accountUid and keeps every other field as extension data; the last
        /// occurrence of field 1 wins.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_GuildMemberMaster Read(ProtoDefine.GameProtocol.C2S_GuildMemberMaster obj, ProtoBuf.ProtoReader source) {
            int id;
            while((id = source.ReadFieldHeader())>0) {
                switch(id) {
                    case 1:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildMemberMaster obj0 = new global::ProtoDefine.GameProtocol.C2S_GuildMemberMaster(); ProtoBuf.ProtoReader.NoteObject(obj0, source); obj = obj0; }
                    System.UInt64 tmp1 = source.ReadUInt64();
                    obj.accountUid = tmp1;
                    break;
                    default:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildMemberMaster obj1 = new global::ProtoDefine.GameProtocol.C2S_GuildMemberMaster(); ProtoBuf.ProtoReader.NoteObject(obj1, source); obj = obj1; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
            // An empty body still returns an instance, so callers never need to check the result
            // for null.
            if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildMemberMaster obj2 = new global::ProtoDefine.GameProtocol.C2S_GuildMemberMaster(); ProtoBuf.ProtoReader.NoteObject(obj2, source); obj = obj2; }
            return obj;
        }
        /// <summary>
        /// Unlike most writers here, this one skips ticketType and ticketId when they equal zero,
        /// so a zero ticket and an absent ticket cannot be told apart after a round trip. Example:
        /// guildName "x", ticketType 0 and ticketId 7 write 0A 01 78 18 07, with no bytes for field
        /// 2.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_GuildNameChange obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_GuildNameChange)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildNameChange), obj.GetType());
            string tmp1 = obj.guildName;
            if(tmp1 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
            }
            System.Int32 tmp2 = obj.ticketType;
            // default(Int32) is 0, and this check is what makes field 2 optional on the wire.
            if(tmp2 != default(System.Int32)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }
            System.UInt64 tmp3 = obj.ticketId;
            // Field 3 uses the same zero check; a ticketId of 0 produces no header at all.
            if(tmp3 != default(System.UInt64)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(tmp3, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads up to three known fields. Any field the writer left out because it was zero keeps
        /// the value already on obj, or whatever the constructor gives when obj starts out null.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_GuildNameChange Read(ProtoDefine.GameProtocol.C2S_GuildNameChange obj, ProtoBuf.ProtoReader source) {
            int id;
            while((id = source.ReadFieldHeader())>0) {
                switch(id) {
                    case 1:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildNameChange obj0 = new global::ProtoDefine.GameProtocol.C2S_GuildNameChange(); ProtoBuf.ProtoReader.NoteObject(obj0, source); obj = obj0; }
                    string tmp1 = source.ReadString();
                    // The null check keeps an existing guildName when no string comes back from
                    // the reader.
                    if(tmp1 != null) obj.guildName = tmp1;
                    break;
                    case 2:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildNameChange obj1 = new global::ProtoDefine.GameProtocol.C2S_GuildNameChange(); ProtoBuf.ProtoReader.NoteObject(obj1, source); obj = obj1; }
                    System.Int32 tmp2 = source.ReadInt32();
                    obj.ticketType = tmp2;
                    break;
                    case 3:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildNameChange obj2 = new global::ProtoDefine.GameProtocol.C2S_GuildNameChange(); ProtoBuf.ProtoReader.NoteObject(obj2, source); obj = obj2; }
                    System.UInt64 tmp3 = source.ReadUInt64();
                    // A later field 3 overwrites an earlier one, as with every scalar field in
                    // these readers.
                    obj.ticketId = tmp3;
                    break;
                    default:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildNameChange obj3 = new global::ProtoDefine.GameProtocol.C2S_GuildNameChange(); ProtoBuf.ProtoReader.NoteObject(obj3, source); obj = obj3; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
            if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildNameChange obj4 = new global::ProtoDefine.GameProtocol.C2S_GuildNameChange(); ProtoBuf.ProtoReader.NoteObject(obj4, source); obj = obj4; }
            return obj;
        }
        /// <summary>
        /// Same shape as the C2S_GuildLogWrite writer, with guildName as the single string field,
        /// omitted when null.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_GuildNameCheck obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_GuildNameCheck)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildNameCheck), obj.GetType());
            string tmp1 = obj.guildName;
            if(tmp1 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads only field 1; unknown fields go to extension data, and an empty body still yields
        /// an instance.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_GuildNameCheck Read(ProtoDefine.GameProtocol.C2S_GuildNameCheck obj, ProtoBuf.ProtoReader source) {
            int id;
            while((id = source.ReadFieldHeader())>0) {
                switch(id) {
                    case 1:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildNameCheck obj0 = new global::ProtoDefine.GameProtocol.C2S_GuildNameCheck(); ProtoBuf.ProtoReader.NoteObject(obj0, source); obj = obj0; }
                    string tmp1 = source.ReadString();
                    if(tmp1 != null) obj.guildName = tmp1;
                    break;
                    default:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildNameCheck obj1 = new global::ProtoDefine.GameProtocol.C2S_GuildNameCheck(); ProtoBuf.ProtoReader.NoteObject(obj1, source); obj = obj1; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
            if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildNameCheck obj2 = new global::ProtoDefine.GameProtocol.C2S_GuildNameCheck(); ProtoBuf.ProtoReader.NoteObject(obj2, source); obj = obj2; }
            return obj;
        }
        /// <summary>
        /// guildUid is written without a default check, so field 1 is present even for zero.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_GuildRecommandInfo obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_GuildRecommandInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildRecommandInfo), obj.GetType());
            System.UInt64 tmp1 = obj.guildUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(tmp1, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Mirrors the other single-UInt64 readers: field 1 overwrites guildUid, and all other
        /// fields are kept as extension data.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_GuildRecommandInfo Read(ProtoDefine.GameProtocol.C2S_GuildRecommandInfo obj, ProtoBuf.ProtoReader source) {
            int id;
            while((id = source.ReadFieldHeader())>0) {
                switch(id) {
                    case 1:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildRecommandInfo obj0 = new global::ProtoDefine.GameProtocol.C2S_GuildRecommandInfo(); ProtoBuf.ProtoReader.NoteObject(obj0, source); obj = obj0; }
                    System.UInt64 tmp1 = source.ReadUInt64();
                    obj.guildUid = tmp1;
                    break;
                    default:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildRecommandInfo obj1 = new global::ProtoDefine.GameProtocol.C2S_GuildRecommandInfo(); ProtoBuf.ProtoReader.NoteObject(obj1, source); obj = obj1; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
            if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildRecommandInfo obj2 = new global::ProtoDefine.GameProtocol.C2S_GuildRecommandInfo(); ProtoBuf.ProtoReader.NoteObject(obj2, source); obj = obj2; }
            return obj;
        }
        /// <summary>
        /// Another message with no declared fields, so only extension data is written.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_GuildRecommandList obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_GuildRecommandList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildRecommandList), obj.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Every incoming field goes through the default branch into extension data.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_GuildRecommandList Read(ProtoDefine.GameProtocol.C2S_GuildRecommandList obj, ProtoBuf.ProtoReader source) {
            int id;
            while((id = source.ReadFieldHeader())>0) {
                switch(id) {
                    default:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildRecommandList obj0 = new global::ProtoDefine.GameProtocol.C2S_GuildRecommandList(); ProtoBuf.ProtoReader.NoteObject(obj0, source); obj = obj0; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
            if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildRecommandList obj1 = new global::ProtoDefine.GameProtocol.C2S_GuildRecommandList(); ProtoBuf.ProtoReader.NoteObject(obj1, source); obj = obj1; }
            return obj;
        }
        /// <summary>
        /// Writes type first as a varint that is always present, then info as a length-delimited
        /// sub-message only when it is not null. A null info therefore produces no field 2 at all.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_GuildUpdateInfo obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_GuildUpdateInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GuildUpdateInfo), obj.GetType());
            System.Int32 tmp1 = obj.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            ProtoDefine.GameProtocol.DefGuildUpdateInfo tmp2 = obj.info;
            if(tmp2 != null) {
                // Wire type String is the length-delimited type, which protobuf also uses for
                // nested messages, so it is correct here even though the payload is not text.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem reserves the length prefix for the nested message, and EndSubItem
                // later fills it in, so the prefix covers exactly the bytes the nested Write emits
                // between the two calls.
                ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
                // Overload resolution picks the DefGuildUpdateInfo writer of this class here, not
                // this method again.
                Write(tmp2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads type and the nested info message; a repeated field 2 is merged into the existing
        /// info rather than replacing it.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_GuildUpdateInfo Read(ProtoDefine.GameProtocol.C2S_GuildUpdateInfo obj, ProtoBuf.ProtoReader source) {
            int id;
            while((id = source.ReadFieldHeader())>0) {
                switch(id) {
                    case 1:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildUpdateInfo obj0 = new global::ProtoDefine.GameProtocol.C2S_GuildUpdateInfo(); ProtoBuf.ProtoReader.NoteObject(obj0, source); obj = obj0; }
                    System.Int32 tmp1 = source.ReadInt32();
                    obj.type = tmp1;
                    break;
                    case 2:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildUpdateInfo obj1 = new global::ProtoDefine.GameProtocol.C2S_GuildUpdateInfo(); ProtoBuf.ProtoReader.NoteObject(obj1, source); obj = obj1; }
                    // The current info is passed to the nested Read so the incoming fields merge
                    // into it; when it is null, that Read creates the child instead.
                    ProtoDefine.GameProtocol.DefGuildUpdateInfo tmp2 = obj.info;
                    // Bounds the nested Read to the sub-message length; its ReadFieldHeader
                    // returns zero at that boundary, which is what ends its loop.
                    ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                    ProtoDefine.GameProtocol.DefGuildUpdateInfo tmp3 = Read(tmp2, source);
                    ProtoBuf.ProtoReader.EndSubItem(token_, source);
                    // The null check keeps obj.info unchanged if the nested Read returns nothing.
                    if(tmp3 != null) obj.info = tmp3;
                    break;
                    default:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildUpdateInfo obj2 = new global::ProtoDefine.GameProtocol.C2S_GuildUpdateInfo(); ProtoBuf.ProtoReader.NoteObject(obj2, source); obj = obj2; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
            if(obj == null) { ProtoDefine.GameProtocol.C2S_GuildUpdateInfo obj3 = new global::ProtoDefine.GameProtocol.C2S_GuildUpdateInfo(); ProtoBuf.ProtoReader.NoteObject(obj3, source); obj = obj3; }
            return obj;
        }
        /// <summary>
        /// Writes matchUid as field 1 with no default check.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_GWarBattleInfo obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_GWarBattleInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GWarBattleInfo), obj.GetType());
            System.UInt64 tmp1 = obj.matchUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(tmp1, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads matchUid from field 1, where the last occurrence wins, and keeps all other fields
        /// as extension data.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_GWarBattleInfo Read(ProtoDefine.GameProtocol.C2S_GWarBattleInfo obj, ProtoBuf.ProtoReader source) {
            int id;
            while((id = source.ReadFieldHeader())>0) {
                switch(id) {
                    case 1:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GWarBattleInfo obj0 = new global::ProtoDefine.GameProtocol.C2S_GWarBattleInfo(); ProtoBuf.ProtoReader.NoteObject(obj0, source); obj = obj0; }
                    System.UInt64 tmp1 = source.ReadUInt64();
                    obj.matchUid = tmp1;
                    break;
                    default:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GWarBattleInfo obj1 = new global::ProtoDefine.GameProtocol.C2S_GWarBattleInfo(); ProtoBuf.ProtoReader.NoteObject(obj1, source); obj = obj1; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
            if(obj == null) { ProtoDefine.GameProtocol.C2S_GWarBattleInfo obj2 = new global::ProtoDefine.GameProtocol.C2S_GWarBattleInfo(); ProtoBuf.ProtoReader.NoteObject(obj2, source); obj = obj2; }
            return obj;
        }
        /// <summary>
        /// Writes matchUid and then accountUid, both always present. Example: matchUid 1 and
        /// accountUid 2 produce 08 01 10 02.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_GWarBattlePlayer obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_GWarBattlePlayer)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GWarBattlePlayer), obj.GetType());
            System.UInt64 tmp1 = obj.matchUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(tmp1, dest);
            System.UInt64 tmp2 = obj.accountUid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(tmp2, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Cases 1 and 2 map to matchUid and accountUid independently, so their order on the wire
        /// does not matter.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_GWarBattlePlayer Read(ProtoDefine.GameProtocol.C2S_GWarBattlePlayer obj, ProtoBuf.ProtoReader source) {
            int id;
            while((id = source.ReadFieldHeader())>0) {
                switch(id) {
                    case 1:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GWarBattlePlayer obj0 = new global::ProtoDefine.GameProtocol.C2S_GWarBattlePlayer(); ProtoBuf.ProtoReader.NoteObject(obj0, source); obj = obj0; }
                    System.UInt64 tmp1 = source.ReadUInt64();
                    obj.matchUid = tmp1;
                    break;
                    case 2:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GWarBattlePlayer obj1 = new global::ProtoDefine.GameProtocol.C2S_GWarBattlePlayer(); ProtoBuf.ProtoReader.NoteObject(obj1, source); obj = obj1; }
                    System.UInt64 tmp2 = source.ReadUInt64();
                    obj.accountUid = tmp2;
                    break;
                    default:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GWarBattlePlayer obj2 = new global::ProtoDefine.GameProtocol.C2S_GWarBattlePlayer(); ProtoBuf.ProtoReader.NoteObject(obj2, source); obj = obj2; }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
            if(obj == null) { ProtoDefine.GameProtocol.C2S_GWarBattlePlayer obj3 = new global::ProtoDefine.GameProtocol.C2S_GWarBattlePlayer(); ProtoBuf.ProtoReader.NoteObject(obj3, source); obj = obj3; }
            return obj;
        }
        /// <summary>
        /// Writes each element of accountUids with its own field-1 header (the unpacked layout), in
        /// list order. A null or empty list writes nothing for field 1. Example: [1, 2] produces 08
        /// 01 08 02.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_GWarEntryAttack obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_GWarEntryAttack)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GWarEntryAttack), obj.GetType());
            List<System.UInt64> tmp1 = obj.accountUids;
            if(tmp1 != null){
                // The enumerator with a MoveNext guard and a do/while visits each element once;
                // the using disposes the enumerator afterwards.
                using(List<System.UInt64>.Enumerator enumerator = tmp1.GetEnumerator()) {
                    if(enumerator.MoveNext()) {
                        do {
                            System.UInt64 tmp2 = enumerator.Current;
                            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                            ProtoBuf.ProtoWriter.WriteUInt64(tmp2, dest);
                        } while(enumerator.MoveNext());
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Accepts field 1 in both encodings: unpacked varints, each with its own header, and a
        /// packed length-delimited block of varints.
        /// </summary>
        private static ProtoDefine.GameProtocol.C2S_GWarEntryAttack Read(ProtoDefine.GameProtocol.C2S_GWarEntryAttack obj, ProtoBuf.ProtoReader source) {
            int id;
            while((id = source.ReadFieldHeader())>0) {
                switch(id) {
                    case 1:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GWarEntryAttack obj0 = new global::ProtoDefine.GameProtocol.C2S_GWarEntryAttack(); ProtoBuf.ProtoReader.NoteObject(obj0, source); obj = obj0; }
                    // When obj already holds a list, new values are appended to it, so repeated
                    // runs of field 1, in either encoding, add up rather than replace each other.
                    List<System.UInt64> tmp2 = obj.accountUids;
                    if(tmp2 == null) tmp2 = new List<System.UInt64>();
                    // A non-String wire type means unpacked elements. TryReadFieldHeader consumes
                    // the next header only if it is field 1 again, so a run such as 08 01 08 02 is
                    // read in one pass and the outer loop resumes at the first different field.
                    if(source.WireType != WireType.String){
                        do {
                            System.UInt64 tmp1 = source.ReadUInt64();
                            tmp2.Add(tmp1);
                        }
                        while(source.TryReadFieldHeader(id));
                    }
                    else {
                        // The packed branch: for 0A 02 01 02, StartSubItem bounds the reader to
                        // the two payload bytes, and HasSubValue keeps returning true until both
                        // varints, 1 and 2, are consumed.
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(source);
                        while(ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source)) {
                            System.UInt64 tmp3 = source.ReadUInt64();
                            tmp2.Add(tmp3);
                        }
                        // Closing the sub-item restores the outer reader position after the packed
                        // block, so the next ReadFieldHeader sees the following field.
                        ProtoBuf.ProtoReader.EndSubItem(token_, source);
                    }
                    break;
                    default:
                    if(obj == null) { ProtoDefine.GameProtocol.C2S_GWarEntryAttack obj1 = new global::ProtoDefine.GameProtocol.C2S_GWarEntryAttack(); ProtoBuf.ProtoReader.NoteObject(obj1, source); obj = obj1; }
                    // Unknown fields are preserved here too, so a later Write can append them
                    // after the list.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
            // An empty body returns a fresh instance whose accountUids is whatever the constructor
            // sets.
            if(obj == null) { ProtoDefine.GameProtocol.C2S_GWarEntryAttack obj2 = new global::ProtoDefine.GameProtocol.C2S_GWarEntryAttack(); ProtoBuf.ProtoReader.NoteObject(obj2, source); obj = obj2; }
            return obj;
        }
        /// <summary>
        /// Uses the same unpacked, element-by-element layout as the C2S_GWarEntryAttack writer: a
        /// null list writes nothing for field 1, and [7] writes 08 07.
        /// </summary>
        private static void Write(ProtoDefine.GameProtocol.C2S_GWarEntryDefense obj, ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(global::ProtoDefine.GameProtocol.C2S_GWarEntryDefense)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoDefine.GameProtocol.C2S_GWarEntryDefense), obj.GetType());
            List<System.UInt64> tmp1 = obj.accountUids;
            if(tmp1 != null){
                using(List<System.UInt64>.Enumerator enumerator = tmp1.GetEnumerator()) {
                    if(enumerator.MoveNext()) {
                        do {
                            System.UInt64 tmp2 = enumerator.Current;
                            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                            ProtoBuf.ProtoWriter.WriteUInt64(tmp2, dest);
                        } while(enumerator.MoveNext());
                    }
                }
            }
            // Extension data follows the list, so the known elements come before any re-emitted
            // unknown fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
