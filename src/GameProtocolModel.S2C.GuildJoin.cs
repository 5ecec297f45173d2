/*
 * Serializes and deserializes the server-to-client guild messages by hand on top of protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read per message type. Each Write first
 * rejects any subclass of the exact message type. It then emits the known fields in ascending
 * field-number order and finishes with any retained unknown fields. Each Read pulls field headers
 * until the reader reports zero, creating the message lazily on the first field it sees. Nested
 * guild and member messages are handed to the sibling Write and Read overloads of this partial
 * class inside length-prefixed sub-items.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Collections;
using global::System.Text;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class GameProtocolModel : TypeModel
{
    /// <summary>
    /// Emits the guild as field 2, each member as a separate field 3, and each removed uid as a
    /// separate field 4, in that order. A null guild or a null list contributes nothing to the
    /// output.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildInfo obj, ProtoWriter dest)
    {
        // The comparison is on the exact runtime type, so a derived instance throws here instead
        // of being written with only the base fields.
        if (((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.S2C_GuildInfo)))
        {
            ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildInfo), obj.GetType());
        }
        // A null guild writes no bytes for field 2, so a reader leaves its own guild value
        // unchanged.
        ProtoDefine.GameProtocol.DefGuild _guild = obj.guild;
        if ((_guild != null))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // StartSubItem reserves room for the length prefix of the nested message, and
            // EndSubItem fills it in once the nested Write has finished. The two calls must stay
            // paired around the nested Write with the same token.
            SubItemToken token = ProtoWriter.StartSubItem(_guild, dest);
            GameProtocolModel.Write(_guild, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildMember> members;
        // A null list and an empty list both write nothing, so the receiver cannot tell them
        // apart.
        if (((members = obj.members) != null))
        {
            int memberIndex = 0;
            // For an empty list memberLast is -1, so the loop body never runs; for three members
            // it runs with indexes 0, 1 and 2.
            int memberLast = (members.Count - 1);
            while (memberIndex <= memberLast)
            {
                ProtoDefine.GameProtocol.DefGuildMember defGuildMember = members[memberIndex];
                // Every member gets its own header and length prefix. Repeated message fields
                // cannot be packed, so the reader sees one field 3 entry per element.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(defGuildMember, dest);
                GameProtocolModel.Write(defGuildMember, dest);
                ProtoWriter.EndSubItem(token, dest);
                memberIndex++;
            }
        }
        System.Collections.Generic.List<ulong> removes;
        // The uids are written unpacked, one header per value, and Read accepts this form as well
        // as the packed form.
        if (((removes = obj.removes) != null))
        {
            int removeIndex = 0;
            int removeLast = (removes.Count - 1);
            while (removeIndex <= removeLast)
            {
                ulong removedUid = removes[removeIndex];
                // For field 4 as a varint the header byte is (4 << 3) | 0 = 0x20. A uid of 300
                // then follows as the two varint bytes 0xAC 0x02.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(removedUid, dest);
                removeIndex++;
            }
        }
        // Re-emits any unknown fields that Read kept on this object, so an unrecognized field
        // received earlier survives a read-write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which it does at the end of the stream or
    /// of the enclosing sub-item. Only field numbers 2, 3 and 4 are decoded; every other number,
    /// including 1, is kept as extension data. When obj is passed in, the incoming fields are
    /// merged into it rather than into a fresh instance.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildInfo Read(ProtoDefine.GameProtocol.S2C_GuildInfo obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // The header is read before the branches, so each branch sees num and the wire type of the
        // field it is about to consume.
        while ((0 < (num = source.ReadFieldHeader())))
        {
            System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildMember> memberList;
            SubItemToken token;
            if ((num == 2))
            {
                // The message is created only once a field arrives, and this same check repeats in
                // every branch so that whichever field comes first creates it.
                if ((obj == null))
                {
                    ProtoDefine.GameProtocol.S2C_GuildInfo created = new ProtoDefine.GameProtocol.S2C_GuildInfo();
                    // NoteObject registers the newly created instance with the reader before any
                    // of its fields are filled in.
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // The current guild is passed to the nested Read, so a second field 2 in the same
                // stream is merged into the first one instead of replacing it.
                ProtoDefine.GameProtocol.DefGuild existingGuild = obj.guild;
                token = ProtoReader.StartSubItem(source);
                ProtoDefine.GameProtocol.DefGuild guild = GameProtocolModel.Read(existingGuild, source);
                ProtoReader.EndSubItem(token, source);
                // The assignment is skipped on a null result, which keeps any existing guild in
                // place.
                if ((guild != null))
                {
                    obj.guild = guild;
                }
                continue;
            }
            int fieldNumber;
            if ((num == 3))
            {
                if ((obj == null))
                {
                    ProtoDefine.GameProtocol.S2C_GuildInfo created = new ProtoDefine.GameProtocol.S2C_GuildInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // When obj already has a member list, the decoded members are appended after its
                // existing entries rather than replacing them.
                memberList = obj.members;
                if ((memberList == null))
                {
                    memberList = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildMember>();
                }
                // The field number is saved so that TryReadFieldHeader consumes the following
                // header only when it repeats the same field. Three back-to-back field 3 entries
                // are therefore read in one pass of this do-while.
                fieldNumber = source.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(source);
                    // Null is passed so that each member is decoded into a new instance and no two
                    // list entries share one object.
                    ProtoDefine.GameProtocol.DefGuildMember defGuildMember = GameProtocolModel.Read((ProtoDefine.GameProtocol.DefGuildMember)null, source);
                    ProtoReader.EndSubItem(token, source);
                    memberList.Add(defGuildMember);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            System.Collections.Generic.List<ulong> removeList;
            if ((num == 4))
            {
                if ((obj == null))
                {
                    ProtoDefine.GameProtocol.S2C_GuildInfo created = new ProtoDefine.GameProtocol.S2C_GuildInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                removeList = obj.removes;
                if ((removeList == null))
                {
                    removeList = new System.Collections.Generic.List<ulong>();
                }
                // Field 4 can arrive in two forms. Unpacked, each uid has its own varint header
                // (0x20), so three uids 5, 7 and 9 appear as 20 05 20 07 20 09. Packed, a single
                // length-delimited header (0x22) is followed by the length 3 and the bytes 05 07
                // 09.
                WireType wireType = source.WireType;
                if ((wireType != WireType.String))
                {
                    // This is the unpacked path. The do-while reads the first value under the
                    // header already consumed, then keeps reading while the next header is field 4
                    // again.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        removeList.Add(source.ReadUInt64());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // This is the packed path. HasSubValue stays true until the length-prefixed
                    // block is used up, and EndSubItem then checks that exactly that many bytes
                    // were read.
                    token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        removeList.Add(source.ReadUInt64());
                    }
                    ProtoReader.EndSubItem(token, source);
                }
                continue;
            }
            // Any field that is not 2, 3 or 4 is kept in the extension data instead of being
            // discarded, and Write re-emits it later.
            if ((obj == null))
            {
                ProtoDefine.GameProtocol.S2C_GuildInfo created = new ProtoDefine.GameProtocol.S2C_GuildInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        // An empty input still returns a new, registered message instead of null, so callers
        // always get an instance back.
        if ((obj == null))
        {
            ProtoDefine.GameProtocol.S2C_GuildInfo created = new ProtoDefine.GameProtocol.S2C_GuildInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes type as field 1, then the guild as field 2 and each member as field 3, using the same
    /// layout for fields 2 and 3 as S2C_GuildInfo.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildInfoSearch obj, ProtoWriter dest)
    {
        if (((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.S2C_GuildInfoSearch)))
        {
            ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildInfoSearch), obj.GetType());
        }
        // Field 1 is written unconditionally, so a type of 0 still costs a header and one byte on
        // the wire.
        int type = obj.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(type, dest);
        ProtoDefine.GameProtocol.DefGuild _guild = obj.guild;
        if ((_guild != null))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(_guild, dest);
            GameProtocolModel.Write(_guild, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildMember> members;
        if (((members = obj.members) != null))
        {
            int memberIndex = 0;
            int memberLast = (members.Count - 1);
            while (memberIndex <= memberLast)
            {
                ProtoDefine.GameProtocol.DefGuildMember defGuildMember = members[memberIndex];
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(defGuildMember, dest);
                GameProtocolModel.Write(defGuildMember, dest);
                ProtoWriter.EndSubItem(token, dest);
                memberIndex++;
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes type, guild and members; any other field number ends up in extension data. Each
    /// field 1 overwrites type, so when it repeats the last value wins.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildInfoSearch Read(ProtoDefine.GameProtocol.S2C_GuildInfoSearch obj, ProtoReader source)
    {
        int num;
        while ((0 < (num = source.ReadFieldHeader())))
        {
            int fieldNumber;
            SubItemToken token;
            if ((num == 1))
            {
                if ((obj == null))
                {
                    ProtoDefine.GameProtocol.S2C_GuildInfoSearch created = new ProtoDefine.GameProtocol.S2C_GuildInfoSearch();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // ReadInt32 decodes the varint written by WriteInt32, and the value replaces
                // whatever obj.type held before.
                int type = source.ReadInt32();
                obj.type = type;
            }
            else
            {
                if ((num == 2))
                {
                    if ((obj == null))
                    {
                        ProtoDefine.GameProtocol.S2C_GuildInfoSearch created = new ProtoDefine.GameProtocol.S2C_GuildInfoSearch();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    ProtoDefine.GameProtocol.DefGuild existingGuild = obj.guild;
                    token = ProtoReader.StartSubItem(source);
                    // As in S2C_GuildInfo, the existing guild is passed in so that repeated
                    // occurrences merge into one instance.
                    ProtoDefine.GameProtocol.DefGuild guild = GameProtocolModel.Read(existingGuild, source);
                    ProtoReader.EndSubItem(token, source);
                    if ((guild != null))
                    {
                        obj.guild = guild;
                    }
                    continue;
                }
                System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildMember> memberList;
                if ((num == 3))
                {
                    if ((obj == null))
                    {
                        ProtoDefine.GameProtocol.S2C_GuildInfoSearch created = new ProtoDefine.GameProtocol.S2C_GuildInfoSearch();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    memberList = obj.members;
                    if ((memberList == null))
                    {
                        memberList = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildMember>();
                    }
                    // The same repeated-field loop as in S2C_GuildInfo applies: matching field 3
                    // headers are read one after another without returning to the outer loop.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(source);
                        ProtoDefine.GameProtocol.DefGuildMember defGuildMember = GameProtocolModel.Read((ProtoDefine.GameProtocol.DefGuildMember)null, source);
                        ProtoReader.EndSubItem(token, source);
                        memberList.Add(defGuildMember);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Only numbers other than 1, 2 and 3 reach this point, and they are kept so that
                // Write can reproduce them.
                if ((obj == null))
                {
                    ProtoDefine.GameProtocol.S2C_GuildInfoSearch created = new ProtoDefine.GameProtocol.S2C_GuildInfoSearch();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }
        }
        // An empty or field-less input still yields a fresh instance rather than null.
        if ((obj == null))
        {
            ProtoDefine.GameProtocol.S2C_GuildInfoSearch created = new ProtoDefine.GameProtocol.S2C_GuildInfoSearch();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes accountUid as field 1 and isAccept as field 2 every time, and member as field 3 only
    /// when it is not null.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildJoinAnswer obj, ProtoWriter dest)
    {
        if (((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.S2C_GuildJoinAnswer)))
        {
            ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildJoinAnswer), obj.GetType());
        }
        // Both scalars are written even at their defaults, so a uid of 0 and a false flag each
        // still take a header byte and one value byte.
        ulong accountUid = obj.accountUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(accountUid, dest);
        bool isAccept = obj.isAccept;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // WriteBoolean encodes the flag as a single varint byte, 0 for false and 1 for true.
        ProtoWriter.WriteBoolean(isAccept, dest);
        ProtoDefine.GameProtocol.DefGuildMember _member = obj.member;
        // A missing member writes nothing, so the receiver keeps whatever member it had.
        if ((_member != null))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(_member, dest);
            GameProtocolModel.Write(_member, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes accountUid from field 1, isAccept from field 2 and member from field 3. Any other
    /// field number is kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildJoinAnswer Read(ProtoDefine.GameProtocol.S2C_GuildJoinAnswer obj, ProtoReader source)
    {
        int num;
        while ((0 < (num = source.ReadFieldHeader())))
        {
            if ((num == 1))
            {
                if ((obj == null))
                {
                    ProtoDefine.GameProtocol.S2C_GuildJoinAnswer created = new ProtoDefine.GameProtocol.S2C_GuildJoinAnswer();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // The uid is read as a varint, so the bytes 0xAC 0x02 decode to 300.
                ulong accountUid = source.ReadUInt64();
                obj.accountUid = accountUid;
            }
            else
            {
                if ((num == 2))
                {
                    if ((obj == null))
                    {
                        ProtoDefine.GameProtocol.S2C_GuildJoinAnswer created = new ProtoDefine.GameProtocol.S2C_GuildJoinAnswer();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // ReadBoolean turns a nonzero varint into true, and the value overwrites any
                    // earlier one.
                    bool isAccept = source.ReadBoolean();
                    obj.isAccept = isAccept;
                    continue;
                }
                if ((num == 3))
                {
                    if ((obj == null))
                    {
                        ProtoDefine.GameProtocol.S2C_GuildJoinAnswer created = new ProtoDefine.GameProtocol.S2C_GuildJoinAnswer();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    ProtoDefine.GameProtocol.DefGuildMember existingMember = obj.member;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The existing member is passed in so that a repeated field 3 merges into it,
                    // and a null result leaves obj.member unchanged.
                    ProtoDefine.GameProtocol.DefGuildMember member = GameProtocolModel.Read(existingMember, source);
                    ProtoReader.EndSubItem(token, source);
                    if ((member != null))
                    {
                        obj.member = member;
                    }
                    continue;
                }
                // Unknown numbers are kept instead of dropped, so Write can send them back out.
                if ((obj == null))
                {
                    ProtoDefine.GameProtocol.S2C_GuildJoinAnswer created = new ProtoDefine.GameProtocol.S2C_GuildJoinAnswer();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }
        }
        // The message is created even when no field was present, so null is never returned.
        if ((obj == null))
        {
            ProtoDefine.GameProtocol.S2C_GuildJoinAnswer created = new ProtoDefine.GameProtocol.S2C_GuildJoinAnswer();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes guildUid as field 1 and isAccept as field 2, both unconditionally, followed by any
    /// retained unknown fields.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildJoinCancel obj, ProtoWriter dest)
    {
        if (((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.S2C_GuildJoinCancel)))
        {
            ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildJoinCancel), obj.GetType());
        }
        ulong guildUid = obj.guildUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(guildUid, dest);
        bool isAccept = obj.isAccept;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(isAccept, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes fields 1 and 2. Each repeated occurrence overwrites the previous value, and other
    /// numbers become extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildJoinCancel Read(ProtoDefine.GameProtocol.S2C_GuildJoinCancel obj, ProtoReader source)
    {
        int num;
        while ((0 < (num = source.ReadFieldHeader())))
        {
            if ((num == 1))
            {
                if ((obj == null))
                {
                    ProtoDefine.GameProtocol.S2C_GuildJoinCancel created = new ProtoDefine.GameProtocol.S2C_GuildJoinCancel();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                ulong guildUid = source.ReadUInt64();
                obj.guildUid = guildUid;
            }
            else
            {
                if ((num == 2))
                {
                    if ((obj == null))
                    {
                        ProtoDefine.GameProtocol.S2C_GuildJoinCancel created = new ProtoDefine.GameProtocol.S2C_GuildJoinCancel();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // A false flag still produces a field on the wire, because Write always emits
                    // field 2.
                    bool isAccept = source.ReadBoolean();
                    obj.isAccept = isAccept;
                    continue;
                }
                if ((obj == null))
                {
                    ProtoDefine.GameProtocol.S2C_GuildJoinCancel created = new ProtoDefine.GameProtocol.S2C_GuildJoinCancel();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // Unknown fields are preserved here so that a later Write of this object re-emits
                // them.
                source.AppendExtensionData(obj);
            }
        }
        // Empty input returns a default instance with guildUid 0 and isAccept false, unless the
        // fields are initialized otherwise in their declarations.
        if ((obj == null))
        {
            ProtoDefine.GameProtocol.S2C_GuildJoinCancel created = new ProtoDefine.GameProtocol.S2C_GuildJoinCancel();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the player's guild information as the single nested field 1, and writes nothing for
    /// it when info is null.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildJoinInfo obj, ProtoWriter dest)
    {
        if (((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.S2C_GuildJoinInfo)))
        {
            ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildJoinInfo), obj.GetType());
        }
        ProtoDefine.GameProtocol.DefPlayerGuild _info = obj.info;
        if ((_info != null))
        {
            // Field 1 here is length-delimited (wire type String), so its header byte is (1 << 3)
            // | 2 = 0x0A.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(_info, dest);
            GameProtocolModel.Write(_info, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes the nested info from field 1 and keeps every other field number as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildJoinInfo Read(ProtoDefine.GameProtocol.S2C_GuildJoinInfo obj, ProtoReader source)
    {
        int num;
        while ((0 < (num = source.ReadFieldHeader())))
        {
            if ((num == 1))
            {
                if ((obj == null))
                {
                    ProtoDefine.GameProtocol.S2C_GuildJoinInfo created = new ProtoDefine.GameProtocol.S2C_GuildJoinInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                ProtoDefine.GameProtocol.DefPlayerGuild existingInfo = obj.info;
                SubItemToken token = ProtoReader.StartSubItem(source);
                // The existing info is passed so that repeated field 1 entries merge, and a null
                // result leaves the current value alone.
                ProtoDefine.GameProtocol.DefPlayerGuild info = GameProtocolModel.Read(existingInfo, source);
                ProtoReader.EndSubItem(token, source);
                if ((info != null))
                {
                    obj.info = info;
                }
                continue;
            }
            // This check runs only for field numbers other than 1, so the instance is created
            // before the unknown field is stored on it.
            if ((obj == null))
            {
                ProtoDefine.GameProtocol.S2C_GuildJoinInfo created = new ProtoDefine.GameProtocol.S2C_GuildJoinInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        // A message with no fields still comes back as a created instance.
        if ((obj == null))
        {
            ProtoDefine.GameProtocol.S2C_GuildJoinInfo created = new ProtoDefine.GameProtocol.S2C_GuildJoinInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Uses the same member and removed-uid layout as S2C_GuildInfo but with different numbers:
    /// members are field 1 and removed uids are field 2. The two Write methods are therefore not
    /// interchangeable on the wire.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildJoinList obj, ProtoWriter dest)
    {
        if (((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.S2C_GuildJoinList)))
        {
            ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildJoinList), obj.GetType());
        }
        System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildMember> members;
        if (((members = obj.members) != null))
        {
            int memberIndex = 0;
            int memberLast = (members.Count - 1);
            while (memberIndex <= memberLast)
            {
                ProtoDefine.GameProtocol.DefGuildMember defGuildMember = members[memberIndex];
                // Each member gets its own field 1 header and length prefix, so two members
                // produce two separate nested entries.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(defGuildMember, dest);
                GameProtocolModel.Write(defGuildMember, dest);
                ProtoWriter.EndSubItem(token, dest);
                memberIndex++;
            }
        }
        System.Collections.Generic.List<ulong> removes;
        if (((removes = obj.removes) != null))
        {
            int removeIndex = 0;
            int removeLast = (removes.Count - 1);
            while (removeIndex <= removeLast)
            {
                ulong removedUid = removes[removeIndex];
                // Removed uids are written unpacked with header byte (2 << 3) | 0 = 0x10, followed
                // by the varint value.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(removedUid, dest);
                removeIndex++;
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes members from field 1 and removed uids from field 2. Any other number is kept as
    /// extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildJoinList Read(ProtoDefine.GameProtocol.S2C_GuildJoinList obj, ProtoReader source)
    {
        int num;
        while ((0 < (num = source.ReadFieldHeader())))
        {
            System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildMember> memberList;
            SubItemToken token;
            int fieldNumber;
            if ((num == 1))
            {
                if ((obj == null))
                {
                    ProtoDefine.GameProtocol.S2C_GuildJoinList created = new ProtoDefine.GameProtocol.S2C_GuildJoinList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                memberList = obj.members;
                if ((memberList == null))
                {
                    memberList = new System.Collections.Generic.List<ProtoDefine.GameProtocol.DefGuildMember>();
                }
                // The saved number lets TryReadFieldHeader consume only consecutive field 1
                // headers inside the do-while.
                fieldNumber = source.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(source);
                    // A null seed gives each member its own new instance.
                    ProtoDefine.GameProtocol.DefGuildMember defGuildMember = GameProtocolModel.Read((ProtoDefine.GameProtocol.DefGuildMember)null, source);
                    ProtoReader.EndSubItem(token, source);
                    memberList.Add(defGuildMember);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            System.Collections.Generic.List<ulong> removeList;
            if ((num == 2))
            {
                if ((obj == null))
                {
                    ProtoDefine.GameProtocol.S2C_GuildJoinList created = new ProtoDefine.GameProtocol.S2C_GuildJoinList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                removeList = obj.removes;
                if ((removeList == null))
                {
                    removeList = new System.Collections.Generic.List<ulong>();
                }
                // The wire type decides the form. Varint (0x10) means one uid per header, while
                // length-delimited (0x12) means a packed block holding several varints.
                WireType wireType = source.WireType;
                if ((wireType != WireType.String))
                {
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        removeList.Add(source.ReadUInt64());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // In the packed form the block's length bounds the loop, and EndSubItem
                    // confirms that the block was fully consumed.
                    token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        removeList.Add(source.ReadUInt64());
                    }
                    ProtoReader.EndSubItem(token, source);
                }
                continue;
            }
            // Numbers other than 1 and 2 are stored in extension data for a later round trip.
            if ((obj == null))
            {
                ProtoDefine.GameProtocol.S2C_GuildJoinList created = new ProtoDefine.GameProtocol.S2C_GuildJoinList();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        // Empty input yields a new instance, never null.
        if ((obj == null))
        {
            ProtoDefine.GameProtocol.S2C_GuildJoinList created = new ProtoDefine.GameProtocol.S2C_GuildJoinList();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes each account uid as its own unpacked field 1 varint. A null or empty list writes no
    /// field 1 at all, and any retained unknown fields are written afterwards.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll obj, ProtoWriter dest)
    {
        if (((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll)))
        {
            ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll), obj.GetType());
        }
        System.Collections.Generic.List<ulong> accountUids;
        if (((accountUids = obj.accountUids) != null))
        {
            int uidIndex = 0;
            int uidLast = (accountUids.Count - 1);
            while (uidIndex <= uidLast)
            {
                ulong accountUid = accountUids[uidIndex];
                // The header byte is (1 << 3) | 0 = 0x08 in front of every uid. Two uids, 1 and 2,
                // therefore become 08 01 08 02.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(accountUid, dest);
                uidIndex++;
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes account uids from field 1 in either packed or unpacked form. Any other number is
    /// kept as extension data.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll Read(ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll obj, ProtoReader source)
    {
        int num;
        while ((0 < (num = source.ReadFieldHeader())))
        {
            if ((num == 1))
            {
                if ((obj == null))
                {
                    ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll created = new ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // Uids are appended after any entries already in obj.accountUids, so reading into
                // an existing message extends its list.
                System.Collections.Generic.List<ulong> uidList = obj.accountUids;
                if ((uidList == null))
                {
                    uidList = new System.Collections.Generic.List<ulong>();
                }
                // A length-delimited header (0x0A) marks the packed form; any other wire type is
                // treated as one uid per header.
                WireType wireType = source.WireType;
                if ((wireType != WireType.String))
                {
                    // In the unpacked form, the do-while keeps reading while the next header is
                    // field 1 again. Two uids 1 and 2 sent as 08 01 08 02 are read in a single
                    // pass.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        uidList.Add(source.ReadUInt64());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // The packed block is read until its length is used up. Packed bytes 0A 02 01
                    // 02 yield the same two uids as the unpacked form.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        uidList.Add(source.ReadUInt64());
                    }
                    ProtoReader.EndSubItem(token, source);
                }
                continue;
            }
            // Only unknown field numbers reach this point, and they are kept for re-emission by
            // Write.
            if ((obj == null))
            {
                ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll created = new ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        // A message with no uids still returns a created instance.
        if ((obj == null))
        {
            ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll created = new ProtoDefine.GameProtocol.S2C_GuildJoinRejectAll();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes guildUid as field 1 and isAccept as field 2, both unconditionally, using the same
    /// layout as S2C_GuildJoinCancel.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildJoinRequest obj, ProtoWriter dest)
    {
        if (((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.S2C_GuildJoinRequest)))
        {
            ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildJoinRequest), obj.GetType());
        }
        ulong guildUid = obj.guildUid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(guildUid, dest);
        bool isAccept = obj.isAccept;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(isAccept, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes field 1 into guildUid and field 2 into isAccept, keeping any other field number as
    /// extension data. A repeated field replaces its earlier value.
    /// </summary>
    private static ProtoDefine.GameProtocol.S2C_GuildJoinRequest Read(ProtoDefine.GameProtocol.S2C_GuildJoinRequest obj, ProtoReader source)
    {
        int num;
        while ((0 < (num = source.ReadFieldHeader())))
        {
            if ((num == 1))
            {
                if ((obj == null))
                {
                    ProtoDefine.GameProtocol.S2C_GuildJoinRequest created = new ProtoDefine.GameProtocol.S2C_GuildJoinRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // The varint is decoded to a ulong, so the full 64-bit range round-trips; the
                // largest value takes ten bytes.
                ulong guildUid = source.ReadUInt64();
                obj.guildUid = guildUid;
            }
            else
            {
                if ((num == 2))
                {
                    if ((obj == null))
                    {
                        ProtoDefine.GameProtocol.S2C_GuildJoinRequest created = new ProtoDefine.GameProtocol.S2C_GuildJoinRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    bool isAccept = source.ReadBoolean();
                    obj.isAccept = isAccept;
                    continue;
                }
                // Unknown fields are kept so that Write can send them back unchanged.
                if ((obj == null))
                {
                    ProtoDefine.GameProtocol.S2C_GuildJoinRequest created = new ProtoDefine.GameProtocol.S2C_GuildJoinRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
            }
        }
        // Empty input gives a default instance instead of null.
        if ((obj == null))
        {
            ProtoDefine.GameProtocol.S2C_GuildJoinRequest created = new ProtoDefine.GameProtocol.S2C_GuildJoinRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes logUid as field 1 even when it is 0, then appends any retained unknown fields.
    /// </summary>
    private static void Write(ProtoDefine.GameProtocol.S2C_GuildLogDelete obj, ProtoWriter dest)
    {
        if (((object)obj.GetType() != (object)typeof(ProtoDefine.GameProtocol.S2C_GuildLogDelete)))
        {
            ThrowUnexpectedSubtype(typeof(ProtoDefine.GameProtocol.S2C_GuildLogDelete), obj.GetType());
        }
        ulong logUid = obj.logUid;
        // The header byte is 0x08 (field 1, varint); a logUid of 0 adds one more byte, 0x00.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt64(logUid, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
